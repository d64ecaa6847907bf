/*
 * Holds a warning shown about a host: the user id, warning type, name and tips, a time value, a
 * status, a warning URL, a title and a list of PopupButtonInfo entries. WriteTo and ReadFrom carry
 * the nine properties at tags 0 to 8 in declaration order. Display prints them by name, including
 * the button list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class CoverHostInfo : JceStruct
    {
        public CoverHostInfo()
        {
        }


        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        public int iWarnType
        {
            get { return _iWarnType; }
            set { _iWarnType = value; }
        }
        public string sWarnName
        {
            get { return _sWarnName; }
            set { _sWarnName = value; }
        }
        public string sWarnTips
        {
            get { return _sWarnTips; }
            set { _sWarnTips = value; }
        }
        public int iTime
        {
            get { return _iTime; }
            set { _iTime = value; }
        }
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }
        public string sWarnUrl
        {
            get { return _sWarnUrl; }
            set { _sWarnUrl = value; }
        }
        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }
        /// <summary>
        /// This auto-property has no initialiser, unlike the fields below, so it is null until
        /// assigned or read. It is the only reference-typed property without a default.
        /// </summary>
        public List<PopupButtonInfo> vButtonInfo
        {
            get;
            set;
        }
        /// <summary>
        /// Order and tags here must match ReadFrom. The ints and the long use the two-argument
        /// Write, the four strings add false, and the list at tag 8 uses the two-argument form.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iWarnType, 1);
            _os.Write(sWarnName, 2, false);
            _os.Write(sWarnTips, 3, false);
            _os.Write(iTime, 4);
            _os.Write(iStatus, 5);
            _os.Write(sWarnUrl, 6, false);
            _os.Write(sTitle, 7, false);
            _os.Write(vButtonInfo, 8);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iWarnType = _is.Read(iWarnType, 1, false);
            sWarnName = _is.Read(sWarnName, 2, false);
            sWarnTips = _is.Read(sWarnTips, 3, false);
            iTime = _is.Read(iTime, 4, false);
            iStatus = _is.Read(iStatus, 5, false);
            sWarnUrl = _is.Read(sWarnUrl, 6, false);
            sTitle = _is.Read(sTitle, 7, false);
            // The list comes back as object and is cast, so the stream must return a
            // List<PopupButtonInfo> for tag 8.
            vButtonInfo = (List<PopupButtonInfo>)_is.Read(vButtonInfo, 8, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iWarnType, "iWarnType");
            _ds.Display(this.sWarnName, "sWarnName");
            _ds.Display(this.sWarnTips, "sWarnTips");
            _ds.Display(this.iTime, "iTime");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.sWarnUrl, "sWarnUrl");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.vButtonInfo, "vButtonInfo");
        }


        #region Object field
        /// <summary>
        /// Defaults are 0 for the numeric fields and empty strings for the four text fields.
        /// </summary>
        private long _lUid = (long)0;
        private int _iWarnType = 0;
        private string _sWarnName = string.Empty;
        private string _sWarnTips = string.Empty;
        private int _iTime = 0;
        private int _iStatus = 0;
        private string _sWarnUrl = string.Empty;
        private string _sTitle = string.Empty;
        #endregion
    }
}
