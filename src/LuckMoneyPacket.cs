/*
 * Carries one packet record: an order id, a sender uid and nick, three long session ids, a money
 * amount, a count and three long time values. WriteTo emits all eleven fields under tags 0 to 10,
 * ReadFrom reads the same tags in the same order, and Display prints each by name. Peers match
 * fields by tag, so a new field must take the next free tag, 11, in all three methods.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LuckMoneyPacket : Wup.Jce.JceStruct
    {
        //member value
        public string sOrderId { get { return _sOrderId; } set { _sOrderId = value; } }
        public long lUid { get { return _lUid; } set { _lUid = value; } }
        public string sSenderNick { get { return _sSenderNick; } set { _sSenderNick = value; } }
        public long lSid { get { return _lSid; } set { _lSid = value; } }
        public long lSubSid { get { return _lSubSid; } set { _lSubSid = value; } }
        public long lSenderShortSid { get { return _lSenderShortSid; } set { _lSenderShortSid = value; } }
        public int iMoney { get { return _iMoney; } set { _iMoney = value; } }
        /// <summary>
        /// Tag 7 is written and read through the long overloads because iCount is declared long;
        /// keep this type matched to the peer's.
        /// </summary>
        public long iCount { get { return _iCount; } set { _iCount = value; } }
        public long lStartTime { get { return _lStartTime; } set { _lStartTime = value; } }
        public long lNowTime { get { return _lNowTime; } set { _lNowTime = value; } }
        public long lExprire { get { return _lExprire; } set { _lExprire = value; } }

        //default initializer
        public LuckMoneyPacket()
        {
        }

        //default initialized variable
        private long _lUid;
        /// <summary>
        /// Numeric fields start at 0 and the two strings start empty, so a freshly built packet
        /// writes zeros and empty strings for any field not yet set.
        /// </summary>
        private long _lSid;
        private long _lSubSid;
        private long _lSenderShortSid;
        private int _iMoney;
        private long _iCount;
        private long _lStartTime;
        private long _lNowTime;
        private long _lExprire;
        private string _sOrderId = String.Empty;
        private string _sSenderNick = String.Empty;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sOrderId, 0, false);
            _os.Write(lUid, 1);
            _os.Write(sSenderNick, 2, false);
            _os.Write(lSid, 3);
            _os.Write(lSubSid, 4);
            _os.Write(lSenderShortSid, 5);
            _os.Write(iMoney, 6);
            _os.Write(iCount, 7);
            _os.Write(lStartTime, 8);
            // lNowTime and lExprire sit at tags 9 and 10, after lStartTime at 8. All three time
            // values are written as plain longs with no conversion in this class.
            _os.Write(lNowTime, 9);
            _os.Write(lExprire, 10);
        }

        /// <summary>
        /// Each read passes the field's current value with the required flag off, so a tag absent
        /// from the stream leaves that field unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sOrderId = _is.Read(sOrderId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            sSenderNick = _is.Read(sSenderNick, 2, false);
            lSid = _is.Read(lSid, 3, false);
            lSubSid = _is.Read(lSubSid, 4, false);
            lSenderShortSid = _is.Read(lSenderShortSid, 5, false);
            iMoney = _is.Read(iMoney, 6, false);
            iCount = _is.Read(iCount, 7, false);
            lStartTime = _is.Read(lStartTime, 8, false);
            lNowTime = _is.Read(lNowTime, 9, false);
            lExprire = _is.Read(lExprire, 10, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sOrderId, "sOrderId");
            _ds.Display(lUid, "lUid");
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(lSid, "lSid");
            _ds.Display(lSubSid, "lSubSid");
            _ds.Display(lSenderShortSid, "lSenderShortSid");
            _ds.Display(iMoney, "iMoney");
            _ds.Display(iCount, "iCount");
            _ds.Display(lStartTime, "lStartTime");
            _ds.Display(lNowTime, "lNowTime");
            _ds.Display(lExprire, "lExprire");
        }
    }
}
