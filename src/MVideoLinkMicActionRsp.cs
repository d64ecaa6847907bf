/*
 * Carries the seat action reply in six tags. Compared with MVideoLinkMicActionReq, iAction moves
 * from tag 1 to tag 0, lSessionId from tag 7 to tag 1, iPos from 3 to 2, lUid from 4 to 3 and
 * iUserType from 5 to 4. sMessage takes tag 5, the tag that holds iUserType in the request.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    public sealed class MVideoLinkMicActionRsp : JceStruct
    {
        public MVideoLinkMicActionRsp()
        {
        }

        private int _iAction;
        public int iAction
        {
            get { return _iAction; }
            set { _iAction = value; }
        }

        private long _lSessionId;
        public long lSessionId
        {
            get { return _lSessionId; }
            set { _lSessionId = value; }
        }

        private int _iPos;
        public int iPos
        {
            get { return _iPos; }
            set { _iPos = value; }
        }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private int _iUserType;
        public int iUserType
        {
            get { return _iUserType; }
            set { _iUserType = value; }
        }

        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }

        /// <summary>
        /// Writes the six fields in tag order 0 to 5; no nested struct or collection is involved.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAction, 0);
            _os.Write(this.lSessionId, 1);
            _os.Write(this.iPos, 2);
            _os.Write(this.lUid, 3);
            _os.Write(this.iUserType, 4);
            _os.Write(this.sMessage, 5, false);
        }

        /// <summary>
        /// Optional reads. A stream with only tags 0 and 1 sets iAction and lSessionId and leaves
        /// the seat fields at their previous values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAction = _is.Read(this.iAction, 0, false);
            this.lSessionId = _is.Read(this.lSessionId, 1, false);
            this.iPos = _is.Read(this.iPos, 2, false);
            this.lUid = _is.Read(this.lUid, 3, false);
            this.iUserType = _is.Read(this.iUserType, 4, false);
            this.sMessage = _is.Read(this.sMessage, 5, false);
        }
        /// <summary>
        /// Prints the reply fields in the same tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAction, "iAction");
            _ds.Display(this.lSessionId, "lSessionId");
            _ds.Display(this.iPos, "iPos");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iUserType, "iUserType");
            _ds.Display(this.sMessage, "sMessage");
        }
    }
}
