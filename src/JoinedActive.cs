/*
 * Describes one item with a numeric id, a title, a detail link and an icon, and moves the four
 * values to and from a tagged stream as tags 0 to 3. WriteTo and ReadFrom walk the fields in the
 * same order, and Display prints each value under its property name.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class JoinedActive : JceStruct
    {
        private Int32 _iID;
        /// <summary>
        /// All three strings start empty, so a newly built instance carries no null strings unless
        /// a setter assigns one.
        /// </summary>
        private string _sTitle = string.Empty;
        private string _sDetailUrl = string.Empty;
        private string _sAppIcon = string.Empty;

        public JoinedActive()
        {
        }

        public Int32 iID
        {
            set
            {
                this._iID = value;
            }
            get
            {
                return this._iID;
            }

        }

        public string sTitle
        {
            set
            {
                this._sTitle = value;
            }
            get
            {
                return this._sTitle;
            }
        }

        public string sDetailUrl
        {
            set
            {
                this._sDetailUrl = value;
            }
            get
            {
                return this._sDetailUrl;
            }
        }

        public string sAppIcon
        {
            set
            {
                this._sAppIcon = value;
            }
            get
            {
                return this._sAppIcon;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iID, 0);
            // Each string write passes false as a third argument, while the integer at tag 0 is
            // written with only a value and a tag.
            _os.Write(this.sTitle, 1, false);
            _os.Write(this.sDetailUrl, 2, false);
            _os.Write(this.sAppIcon, 3, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads keep the tag order of WriteTo, and changing a tag on one side alone would
            // mismatch fields.
            this.iID = _is.Read(this.iID, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sDetailUrl = _is.Read(this.sDetailUrl, 2, false);
            this.sAppIcon = _is.Read(this.sAppIcon, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iID, "iID");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sDetailUrl, "sDetailUrl");
            _ds.Display(this.sAppIcon, "sAppIcon");
        }
    }
}
