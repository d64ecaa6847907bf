/*
 * Holds three int counters as a JCE struct, written and read under tags 0, 1 and 2 in declaration
 * order, with Display printing them the same way.
 */
namespace ZENTERIX
{
    public sealed class PushPrizeRsp : Wup.Jce.JceStruct
    {
        private int _iEventLogId;

        private int _iWinnerNum;

        private int _iCount;

        public int iEventLogId { get { return _iEventLogId; } set { _iEventLogId = value; } }

        public int iWinnerNum { get { return _iWinnerNum; } set { _iWinnerNum = value; } }

        public int iCount { get { return _iCount; } set { _iCount = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iEventLogId, 0);
            _os.Write(iWinnerNum, 1);
            _os.Write(iCount, 2);
        }

        /// <summary>
        /// Every tag is optional here. A missing tag returns the value passed in, so a fresh
        /// instance reads zero for it.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iEventLogId = _is.Read(iEventLogId, 0, false);
            iWinnerNum = _is.Read(iWinnerNum, 1, false);
            iCount = _is.Read(iCount, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iEventLogId, "iEventLogId");
            _ds.Display(iWinnerNum, "iWinnerNum");
            _ds.Display(iCount, "iCount");
        }
    }
}
