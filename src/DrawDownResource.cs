/*
 * Describes a resource entry (id, title, cover url, type, ad slot code, action and position type)
 * and serializes it under Jce tags 0 to 6. The backing fields are declared together at the top.
 * WriteTo, ReadFrom and Display each walk the seven properties in tag order.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class DrawDownResource : Wup.Jce.JceStruct
    {
        int _iId = 0;

        string _sTitle = String.Empty;

        string _sCoverUrl = String.Empty;

        int _iType = 0;

        string _sAdSlotCode = String.Empty;

        string _sAction = String.Empty;

        int _iPosType = 0;

        public DrawDownResource()
        {
        }

        public int iId
        {
            get { return _iId; }
            set { _iId = value; }
        }

        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        public string sCoverUrl
        {
            get { return _sCoverUrl; }
            set { _sCoverUrl = value; }
        }

        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        public string sAdSlotCode
        {
            get { return _sAdSlotCode; }
            set { _sAdSlotCode = value; }
        }

        public string sAction
        {
            get { return _sAction; }
            set { _sAction = value; }
        }

        public int iPosType
        {
            get { return _iPosType; }
            set { _iPosType = value; }
        }

        /// <summary>
        /// Ints go out at tags 0, 3 and 6 and strings at tags 1, 2, 4 and 5, so the reader on the
        /// other end has to expect those types at those tags.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            _os.Write(this.sTitle, 1);
            _os.Write(this.sCoverUrl, 2);
            _os.Write(this.iType, 3);
            _os.Write(this.sAdSlotCode, 4);
            _os.Write(this.sAction, 5);
            _os.Write(this.iPosType, 6);
        }

        /// <summary>
        /// Required is false for every tag, so partial input is accepted and unset properties stay
        /// at 0 or String.Empty on a new instance. For example, input carrying only tags 0 and 1
        /// leaves sAction empty and iPosType at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sCoverUrl = _is.Read(this.sCoverUrl, 2, false);
            this.iType = _is.Read(this.iType, 3, false);
            this.sAdSlotCode = _is.Read(this.sAdSlotCode, 4, false);
            this.sAction = _is.Read(this.sAction, 5, false);
            this.iPosType = _is.Read(this.iPosType, 6, false);
        }

        /// <summary>
        /// Prints each property with its name at the supplied indent level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sCoverUrl, "sCoverUrl");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.sAdSlotCode, "sAdSlotCode");
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.iPosType, "iPosType");
        }
    }
}
