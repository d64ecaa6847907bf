/*
 * Carries two integers and a byte list as a JCE struct under tags 0 to 2. WriteTo writes the
 * fields in tag order, ReadFrom restores them from the same tags, and Display appends each value
 * with its name to a StringBuilder at the given indent level.
 */
using Wup.Jce;
using System;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class CommEnterBanner : Wup.Jce.JceStruct
    {
        private int _iBannerUri;
        private int _iViewType;

        public CommEnterBanner()
        {
        }

        public int iBannerUri
        {
            get { return _iBannerUri; }
            set { _iBannerUri = value; }
        }

        public int iViewType
        {
            get { return _iViewType; }
            set { _iViewType = value; }
        }

        /// <summary>
        /// Has no initializer, so it stays null until it is assigned or read.
        /// </summary>
        public List<Byte> vData { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iBannerUri, 0);
            _os.Write(iViewType, 1);
            _os.Write((object)vData, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each Read passes the field's current value as the fallback, and false marks the tag
            // optional, so a missing tag leaves the field as it was.
            iBannerUri = _is.Read(iBannerUri, 0, false);
            iViewType = _is.Read(iViewType, 1, false);
            vData = (List<Byte>)_is.Read(vData, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iBannerUri, "iBannerUri");
            _ds.Display(iViewType, "iViewType");
            _ds.Display<byte>(vData, "vData");
        }
    }
}
