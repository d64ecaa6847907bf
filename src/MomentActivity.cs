/*
 * Describes one activity entry as nine Jce fields: an int id, six strings (title, brief, icon URL,
 * banner URL, action, headline) and two int codes, iActionType and iStatus. WriteTo emits them
 * under tags 0 to 8 in declaration order, ReadFrom reads each tag back with Read for ints and
 * ReadString for strings, and Display dumps them in the same order. MomentActivityListRsp carries
 * a list of these, so this layout also governs the entries of that list.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 关联的活动信息
    /// Jce Struct Name: ZENTERIX.MomentActivity
    /// </summary>
    public sealed class MomentActivity : JceStruct
    {
        public MomentActivity()
        {
        }

        /// <summary>
        /// Ints need no initializer and start at 0; only the string fields are given string.Empty.
        /// </summary>
        private int _iActivityId;

        public int iActivityId
        {
            get
            {
                return this._iActivityId;
            }
            set
            {
                this._iActivityId = value;
            }
        }

        private string _sTitle = string.Empty;

        public string sTitle
        {
            get
            {
                return this._sTitle;
            }
            set
            {
                this._sTitle = value;
            }
        }

        private string _sBrief = string.Empty;

        public string sBrief
        {
            get
            {
                return this._sBrief;
            }
            set
            {
                this._sBrief = value;
            }
        }

        private string _sIconUrl = string.Empty;

        public string sIconUrl
        {
            get
            {
                return this._sIconUrl;
            }
            set
            {
                this._sIconUrl = value;
            }
        }

        private string _sBannerUrl = string.Empty;

        public string sBannerUrl
        {
            get
            {
                return this._sBannerUrl;
            }
            set
            {
                this._sBannerUrl = value;
            }
        }

        /// <summary>
        /// sAction and iActionType are separate fields at tags 5 and 6; nothing in this struct
        /// checks that they agree.
        /// </summary>
        private string _sAction = string.Empty;

        public string sAction
        {
            get
            {
                return this._sAction;
            }
            set
            {
                this._sAction = value;
            }
        }

        private int _iActionType;

        public int iActionType
        {
            get
            {
                return this._iActionType;
            }
            set
            {
                this._iActionType = value;
            }
        }

        private int _iStatus;

        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        /// <summary>
        /// sHeadline is the last field and takes tag 8, after the two ints, even though it is a
        /// string like tags 1 to 5.
        /// </summary>
        private string _sHeadline = string.Empty;

        public string sHeadline
        {
            get
            {
                return this._sHeadline;
            }
            set
            {
                this._sHeadline = value;
            }
        }

        /// <summary>
        /// Tags follow declaration order, 0 to 8; a new field would take the next free tag, 9,
        /// leaving the existing numbers as they are and needing matching lines in ReadFrom and
        /// Display.
        /// </summary>
        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iActivityId, 0);
            _os.Write(this.sTitle, 1, false);
            _os.Write(this.sBrief, 2, false);
            _os.Write(this.sIconUrl, 3, false);
            _os.Write(this.sBannerUrl, 4, false);
            _os.Write(this.sAction, 5, false);
            _os.Write(this.iActionType, 6);
            _os.Write(this.iStatus, 7);
            _os.Write(this.sHeadline, 8, false);
        }

        /// <summary>
        /// Every call passes false as the last argument, and each tag here must match the one
        /// WriteTo used for the same field.
        /// </summary>
        override public void ReadFrom(JceInputStream _is)
        {
            this.iActivityId = _is.Read(this.iActivityId, 0, false);
            this.sTitle = _is.ReadString(1, false);
            this.sBrief = _is.ReadString(2, false);
            this.sIconUrl = _is.ReadString(3, false);
            this.sBannerUrl = _is.ReadString(4, false);
            this.sAction = _is.ReadString(5, false);
            this.iActionType = _is.Read(this.iActionType, 6, false);
            this.iStatus = _is.Read(this.iStatus, 7, false);
            this.sHeadline = _is.ReadString(8, false);
        }

        /// <summary>
        /// The labels passed to Display are plain strings, so renaming a property does not change
        /// the dump unless these literals change too.
        /// </summary>
        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iActivityId, "iActivityId");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sBrief, "sBrief");
            _ds.Display(this.sIconUrl, "sIconUrl");
            _ds.Display(this.sBannerUrl, "sBannerUrl");
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.iActionType, "iActionType");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.sHeadline, "sHeadline");
        }
    }
}
