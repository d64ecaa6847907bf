/*
 * Aggregates a whole record and moves it through the Jce format. It holds an order id, a sender
 * uid, a nick and head URL string, three long session ids, a total money and count, three long
 * time values, a short state, and two lists of LuckMoneyItem and FetchLuckMoneyItem structs.
 * WriteTo emits the fifteen fields under tags 0 to 14. ReadFrom reads them back in that order,
 * casting the lists to their typed List forms, and Display prints each by name, nested structs
 * included.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LuckMoneyStore : Wup.Jce.JceStruct
    {
        //member value
        public string sOrderId { get { return _sOrderId; } set { _sOrderId = value; } }
        public long lSenderUid { get { return _lSenderUid; } set { _lSenderUid = value; } }
        public string sSenderNick { get { return _sSenderNick; } set { _sSenderNick = value; } }
        public string sHeadUrl { get { return _sHeadUrl; } set { _sHeadUrl = value; } }
        public long lSid { get { return _lSid; } set { _lSid = value; } }
        public long lSubSid { get { return _lSubSid; } set { _lSubSid = value; } }
        public long lSenderShortSid { get { return _lSenderShortSid; } set { _lSenderShortSid = value; } }
        public int iTotalMoney { get { return _iTotalMoney; } set { _iTotalMoney = value; } }
        /// <summary>
        /// lTotalCount is declared int, so tag 8 goes through the int overloads of Write and Read,
        /// unlike the long fields that share its l prefix.
        /// </summary>
        public int lTotalCount { get { return _lTotalCount; } set { _lTotalCount = value; } }
        public long lStartTime { get { return _lStartTime; } set { _lStartTime = value; } }
        public long lExprite { get { return _lExprite; } set { _lExprite = value; } }
        public long lEndTime { get { return _lEndTime; } set { _lEndTime = value; } }
        /// <summary>
        /// iState is a short, so tag 12 uses the short overloads of Write and Read, and its range
        /// is -32768 to 32767.
        /// </summary>
        public short iState { get { return _iState; } set { _iState = value; } }
        /// <summary>
        /// Both lists are auto-properties with no initializer, so they are null on a new instance
        /// until they are assigned or read from tags 13 and 14.
        /// </summary>
        public List<LuckMoneyItem> vLuckMoneyItem { get; set; }
        public List<FetchLuckMoneyItem> vFetchLuckMoneyItem { get; set; }

        //default initializer
        public LuckMoneyStore()
        {
        }

        //default initialized variable
        private long _lSenderUid;
        /// <summary>
        /// Scalars default to 0 and strings to empty; only the two lists lack a non-null default.
        /// </summary>
        private long _lSid;
        private long _lSubSid;
        private long _lSenderShortSid;
        private int _iTotalMoney;
        private int _lTotalCount;
        private long _lStartTime;
        private long _lExprite;
        private long _lEndTime;
        private short _iState;
        private string _sOrderId = String.Empty;
        private string _sSenderNick = String.Empty;
        private string _sHeadUrl = String.Empty;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sOrderId, 0, false);
            _os.Write(lSenderUid, 1);
            _os.Write(sSenderNick, 2, false);
            _os.Write(sHeadUrl, 3, false);
            _os.Write(lSid, 4);
            _os.Write(lSubSid, 5);
            _os.Write(lSenderShortSid, 6);
            _os.Write(iTotalMoney, 7);
            _os.Write(lTotalCount, 8);
            _os.Write(lStartTime, 9);
            _os.Write(lExprite, 10);
            _os.Write(lEndTime, 11);
            _os.Write(iState, 12);
            _os.Write(vLuckMoneyItem, 13);
            _os.Write(vFetchLuckMoneyItem, 14);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sOrderId = _is.Read(sOrderId, 0, false);
            lSenderUid = _is.Read(lSenderUid, 1, false);
            sSenderNick = _is.Read(sSenderNick, 2, false);
            sHeadUrl = _is.Read(sHeadUrl, 3, false);
            lSid = _is.Read(lSid, 4, false);
            lSubSid = _is.Read(lSubSid, 5, false);
            lSenderShortSid = _is.Read(lSenderShortSid, 6, false);
            iTotalMoney = _is.Read(iTotalMoney, 7, false);
            lTotalCount = _is.Read(lTotalCount, 8, false);
            lStartTime = _is.Read(lStartTime, 9, false);
            lExprite = _is.Read(lExprite, 10, false);
            lEndTime = _is.Read(lEndTime, 11, false);
            iState = _is.Read(iState, 12, false);
            // The value Read returns for tags 13 and 14 is cast to the declared list type. The
            // current list, possibly null, is passed in as the fallback for an absent tag.
            vLuckMoneyItem = (List<LuckMoneyItem>)_is.Read(vLuckMoneyItem, 13, false);
            vFetchLuckMoneyItem = (List<FetchLuckMoneyItem>)_is.Read(vFetchLuckMoneyItem, 14, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sOrderId, "sOrderId");
            _ds.Display(lSenderUid, "lSenderUid");
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(sHeadUrl, "sHeadUrl");
            _ds.Display(lSid, "lSid");
            _ds.Display(lSubSid, "lSubSid");
            _ds.Display(lSenderShortSid, "lSenderShortSid");
            _ds.Display(iTotalMoney, "iTotalMoney");
            _ds.Display(lTotalCount, "lTotalCount");
            _ds.Display(lStartTime, "lStartTime");
            _ds.Display(lExprite, "lExprite");
            _ds.Display(lEndTime, "lEndTime");
            _ds.Display(iState, "iState");
            _ds.Display(vLuckMoneyItem, "vLuckMoneyItem");
            _ds.Display(vFetchLuckMoneyItem, "vFetchLuckMoneyItem");
        }
    }
}
