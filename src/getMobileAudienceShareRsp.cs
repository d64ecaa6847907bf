/*
 * Response body with a list of UserRecItem at tag 0, followed by integer and string fields at tags
 * 1 to 6: iHasMore, iViewType, iRecType, sTitle, sTraceId and iFlip. WriteTo, ReadFrom and Display
 * walk the tags in the same order. The list starts null, the strings empty and the integers at 0.
 * On a fresh instance those values remain after a decode whose input lacks the matching tags.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class getMobileAudienceShareRsp : JceStruct
    {
        /// <summary>
        /// Starts null, and nothing here creates it, so reading vItems on a fresh instance after a
        /// decode with no tag 0 gives null.
        /// </summary>
        private List<UserRecItem> _vItems;
        /// <summary>
        /// Stored as an int, not a bool, and written as whatever value the caller sets; this class
        /// gives no meaning to particular numbers.
        /// </summary>
        private int _iHasMore = 0;
        private int _iViewType = 0;
        private int _iRecType = 0;
        private string _sTitle = string.Empty;
        private string _sTraceId = string.Empty;
        private int _iFlip = 0;

        public getMobileAudienceShareRsp()
        {
        }

        public List<UserRecItem> vItems
        {
            get
            {
                return this._vItems;
            }
            set
            {
                this._vItems = value;
            }
        }

        public int iHasMore
        {
            get
            {
                return this._iHasMore;
            }
            set
            {
                this._iHasMore = value;
            }
        }

        public int iViewType
        {
            get
            {
                return this._iViewType;
            }
            set
            {
                this._iViewType = value;
            }
        }

        public int iRecType
        {
            get
            {
                return this._iRecType;
            }
            set
            {
                this._iRecType = value;
            }
        }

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

        public string sTraceId
        {
            get
            {
                return this._sTraceId;
            }
            set
            {
                this._sTraceId = value;
            }
        }

        public int iFlip
        {
            get
            {
                return this._iFlip;
            }
            set
            {
                this._iFlip = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The list uses the object overload while the scalars use their typed overloads. Each
            // tag must match the one used in ReadFrom.
            _os.Write((object) this.vItems, 0);
            _os.Write(this.iHasMore, 1);
            _os.Write(this.iViewType, 2);
            _os.Write(this.iRecType, 3);
            _os.Write(this.sTitle, 4, false);
            _os.Write(this.sTraceId, 5, false);
            _os.Write(this.iFlip, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vItems = (List<UserRecItem>) _is.Read<List<UserRecItem>>(this.vItems, 0, false);
            this.iHasMore = _is.Read(this.iHasMore, 1, false);
            this.iViewType = _is.Read(this.iViewType, 2, false);
            this.iRecType = _is.Read(this.iRecType, 3, false);
            // sTitle and sTraceId fall back to their current values when tags 4 and 5 are absent,
            // which are empty strings on a fresh instance.
            this.sTitle = _is.Read(this.sTitle, 4, false);
            this.sTraceId = _is.Read(this.sTraceId, 5, false);
            this.iFlip = _is.Read(this.iFlip, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserRecItem>(this.vItems, "vItems");
            _jd.Display(this.iHasMore, "iHasMore");
            _jd.Display(this.iViewType, "iViewType");
            _jd.Display(this.iRecType, "iRecType");
            _jd.Display(this.sTitle, "sTitle");
            _jd.Display(this.sTraceId, "sTraceId");
            _jd.Display(this.iFlip, "iFlip");
        }
    }
}
