/*
 * Describes one item with an id string, a sender uid and nick, two integer type codes, a count and
 * two long time values, and moves it through the Jce format. WriteTo emits the eight fields under
 * tags 0 to 7, ReadFrom reads them in the same order, and Display prints them by name.
 * LuckMoneyStore carries a list of these under its tag 13.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LuckMoneyItem : Wup.Jce.JceStruct
    {
        //member value
        public string sItemId { get { return _sItemId; } set { _sItemId = value; } }
        public long lSenderUid { get { return _lSenderUid; } set { _lSenderUid = value; } }
        public string sSenderNick { get { return _sSenderNick; } set { _sSenderNick = value; } }
        public int iType { get { return _iType; } set { _iType = value; } }
        public int iPacketType { get { return _iPacketType; } set { _iPacketType = value; } }
        /// <summary>
        /// iCount is declared long, so tag 5 goes through the long overloads of Write and Read;
        /// keep this type in step with the peer's declaration.
        /// </summary>
        public long iCount { get { return _iCount; } set { _iCount = value; } }
        public long lStartTime { get { return _lStartTime; } set { _lStartTime = value; } }
        public long lExprire { get { return _lExprire; } set { _lExprire = value; } }

        //default initializer
        public LuckMoneyItem()
        {
        }

        //default initialized variable
        private long _lSenderUid;
        private int _iType;
        private int _iPacketType;
        private long _iCount;
        private long _lStartTime;
        private long _lExprire;
        private string _sItemId = String.Empty;
        private string _sSenderNick = String.Empty;

        /// <summary>
        /// Tag order here differs from the order in which the backing fields are declared. Only
        /// these tag numbers, mirrored in ReadFrom, fix the wire layout, so reordering the fields
        /// is harmless.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sItemId, 0, false);
            _os.Write(lSenderUid, 1);
            _os.Write(sSenderNick, 2, false);
            _os.Write(iType, 3);
            _os.Write(iPacketType, 4);
            _os.Write(iCount, 5);
            _os.Write(lStartTime, 6);
            _os.Write(lExprire, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sItemId = _is.Read(sItemId, 0, false);
            lSenderUid = _is.Read(lSenderUid, 1, false);
            sSenderNick = _is.Read(sSenderNick, 2, false);
            iType = _is.Read(iType, 3, false);
            iPacketType = _is.Read(iPacketType, 4, false);
            iCount = _is.Read(iCount, 5, false);
            lStartTime = _is.Read(lStartTime, 6, false);
            lExprire = _is.Read(lExprire, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sItemId, "sItemId");
            _ds.Display(lSenderUid, "lSenderUid");
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(iType, "iType");
            _ds.Display(iPacketType, "iPacketType");
            _ds.Display(iCount, "iCount");
            _ds.Display(lStartTime, "lStartTime");
            _ds.Display(lExprire, "lExprire");
        }
    }
}
