/*
 * Describes one invitation: a CRInviteInfoBase at tag 0, an id string at tag 1, two time strings
 * at tags 2 and 3, and an integer status at tag 4. CRInviteRecord nests this struct at its own tag
 * 1. The times stay plain strings, so this type does no parsing or time-zone handling.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRInviteInfo : JceStruct
    {
        public CRInviteInfo()
        {
        }

        public CRInviteInfoBase tBase
        {
            get;set;
        }

        /// <summary>
        /// String fields start as empty strings, so a fresh instance never writes a null string
        /// unless a caller assigns one.
        /// </summary>
        private string _sId = string.Empty;

        public string sId
        {
            get
            {
                return _sId;
            }
            set
            {
                _sId = value;
            }
        }

        private string _sInvTime = string.Empty;

        public string sInvTime
        {
            get
            {
                return _sInvTime;
            }
            set
            {
                _sInvTime = value;
            }
        }

        private string _sLastOptTime = string.Empty;

        public string sLastOptTime
        {
            get
            {
                return _sLastOptTime;
            }
            set
            {
                _sLastOptTime = value;
            }
        }

        /// <summary>
        /// The status number is stored exactly as sent, and this type enforces no set of allowed
        /// values.
        /// </summary>
        private int _iStatus;

        public int iStatus
        {
            get
            {
                return _iStatus;
            }
            set
            {
                _iStatus = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tBase, 0);
            _os.Write(this.sId, 1, false);
            _os.Write(this.sInvTime, 2, false);
            _os.Write(this.sLastOptTime, 3, false);
            // iStatus goes last at tag 4, which keeps the writes in rising tag order from 0 to 4.
            _os.Write(this.iStatus, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads follow tags 0 to 4 in the same order as WriteTo because the stream is read
            // forward. Each absent optional tag leaves its field at its current value.
            this.tBase = (CRInviteInfoBase) _is.Read(this.tBase, 0, false);
            this.sId = _is.Read(this.sId, 1, false);
            this.sInvTime = _is.Read(this.sInvTime, 2, false);
            this.sLastOptTime = _is.Read(this.sLastOptTime, 3, false);
            this.iStatus = _is.Read(this.iStatus, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tBase, "tBase");
            _ds.Display(this.sId, "sId");
            _ds.Display(this.sInvTime, "sInvTime");
            _ds.Display(this.sLastOptTime, "sLastOptTime");
            _ds.Display(this.iStatus, "iStatus");
        }
    }
}
