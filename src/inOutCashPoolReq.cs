/*
 * Carries a pool operation request as a Jce struct of ten fields at tags 0 to 9: a user identity,
 * a uid, a pool id string, an item type, an item count, an operation type, a pool type, two usage
 * codes and an order id string. All three methods visit the fields in tag order. InOutCashPoolRsp
 * carries an item type and count in return.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InOutCashPoolReq : JceStruct
    {
        public InOutCashPoolReq() { }

        public UserId tUserId { get; set; }
        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private string _sPoolID = string.Empty;
        public string sPoolID
        {
            get { return _sPoolID; }
            set { _sPoolID = value; }
        }
        private int _iItemType = 0;
        public int iItemType
        {
            get { return _iItemType; }
            set { _iItemType = value; }
        }
        /// <summary>
        /// lItemCount is a long with no sign or range check here, so the value set is passed
        /// through unchanged.
        /// </summary>
        private long _lItemCount = 0;
        public long lItemCount
        {
            get { return _lItemCount; }
            set { _lItemCount = value; }
        }
        private int _iOpType = 0;
        public int iOpType
        {
            get { return _iOpType; }
            set { _iOpType = value; }
        }
        /// <summary>
        /// iPoolType starts at 1, not 0. A request that never sets it still sends pool type 1, and
        /// decoding a message without tag 6 keeps 1.
        /// </summary>
        private int _iPoolType = 1;
        public int iPoolType
        {
            get { return _iPoolType; }
            set { _iPoolType = value; }
        }
        private int _iUseType1 = 0;
        public int iUseType1
        {
            get { return _iUseType1; }
            set { _iUseType1 = value; }
        }
        private int _iUseType2 = 0;
        public int iUseType2
        {
            get { return _iUseType2; }
            set { _iUseType2 = value; }
        }
        private string _sOrderId = string.Empty;
        public string sOrderId
        {
            get { return _sOrderId; }
            set { _sOrderId = value; }
        }
        
        /// <summary>
        /// tUserId and lUid go out as separate tags 0 and 1, so each must be set on its own;
        /// nothing here derives one from the other.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lUid, 1);
            _os.Write(sPoolID, 2, false);
            _os.Write(iItemType, 3);
            _os.Write(lItemCount, 4);
            _os.Write(iOpType, 5);
            _os.Write(iPoolType, 6);
            _os.Write(iUseType1, 7);
            _os.Write(iUseType2, 8);
            _os.Write(sOrderId, 9, false);
        }

        /// <summary>
        /// Each tag is read as optional, with the current value as the fallback. tUserId starts
        /// null, so a message missing tag 0 leaves it null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            sPoolID = _is.Read(sPoolID, 2, false);
            iItemType = _is.Read(iItemType, 3, false);
            lItemCount = _is.Read(lItemCount, 4, false);
            iOpType = _is.Read(iOpType, 5, false);
            iPoolType = _is.Read(iPoolType, 6, false);
            iUseType1 = _is.Read(iUseType1, 7, false);
            iUseType2 = _is.Read(iUseType2, 8, false);
            sOrderId = _is.Read(sOrderId, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lUid, "lUid");
            _ds.Display(sPoolID, "sPoolID");
            _ds.Display(iItemType, "iItemType");
            _ds.Display(lItemCount, "lItemCount");
            _ds.Display(iOpType, "iOpType");
            _ds.Display(iPoolType, "iPoolType");
            _ds.Display(iUseType1, "iUseType1");
            _ds.Display(iUseType2, "iUseType2");
            _ds.Display(sOrderId, "sOrderId");
        }
    }
}
