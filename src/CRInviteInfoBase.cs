/*
 * Core invite fields: longs lUid and lPid at tags 0 and 1, a long lPropsId at tag 2, an int
 * iPropNum at tag 3 and a text string at tag 4. The struct is sent on its own in
 * CRInviteCheckRoomReq and nested in CRInviteInfo, so changing a tag here changes both messages.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRInviteInfoBase : JceStruct
    {
        public CRInviteInfoBase()
        {
        }

        private long _lUid;

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        private long _lPid;

        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        /// <summary>
        /// lPropsId and iPropNum are separate fields of different widths: the id is a long and the
        /// count is an int. Neither is checked for zero or negative values.
        /// </summary>
        private long _lPropsId;

        public long lPropsId
        {
            get
            {
                return _lPropsId;
            }
            set
            {
                _lPropsId = value;
            }
        }

        private int _iPropNum;

        public int iPropNum
        {
            get
            {
                return _iPropNum;
            }
            set
            {
                _iPropNum = value;
            }
        }

        private string _sText = string.Empty;

        public string sText
        {
            get
            {
                return _sText;
            }
            set
            {
                _sText = value;
            }
        }

        /// <summary>
        /// The numeric fields are written on every call, even when they are zero, and the text
        /// comes last at tag 4. That gives five fields in rising tag order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lPid, 1);
            _os.Write(this.lPropsId, 2);
            _os.Write(this.iPropNum, 3);
            _os.Write(this.sText, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each numeric read passes the current value as its default. For example, if tag 1 is
            // absent, lPid stays 0 on a fresh instance.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
            this.lPropsId = _is.Read(this.lPropsId, 2, false);
            this.iPropNum = _is.Read(this.iPropNum, 3, false);
            this.sText = _is.Read(this.sText, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.lPropsId, "lPropsId");
            _ds.Display(this.iPropNum, "iPropNum");
            _ds.Display(this.sText, "sText");
        }
    }
}
