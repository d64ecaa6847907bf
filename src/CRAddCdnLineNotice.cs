/*
 * Carries two strings, sCdnName and sUrl, as a Jce struct. WriteTo puts them on the stream under
 * tags 0 and 1, ReadFrom takes them back under the same tags, and Display prints both by name.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CRAddCdnLineNotice : JceStruct
    {
        public CRAddCdnLineNotice()
        {
        }


        public string sCdnName
        {
            get { return _sCdnName; }
            set { _sCdnName = value; }
        }
        public string sUrl
        {
            get { return _sUrl; }
            set { _sUrl = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sCdnName, 0, false);
            _os.Write(sUrl, 1, false);
        }
        /// <summary>
        /// Each Read is given the property's current value along with its tag, so the tag pairing
        /// here must match WriteTo exactly.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sCdnName = _is.Read(sCdnName, 0, false);
            sUrl = _is.Read(sUrl, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sCdnName, "sCdnName");
            _ds.Display(this.sUrl, "sUrl");
        }


        #region Object field
        /// <summary>
        /// Both strings start empty rather than null, so a fresh notice has non-null values to
        /// write.
        /// </summary>
        private string _sCdnName = string.Empty;
        private string _sUrl = string.Empty;
        #endregion
    }
}
