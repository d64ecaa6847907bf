/*
 * Pairs a long id with an int type as a JCE struct on tags 0 and 1, written, read and displayed in
 * that order.
 */
namespace ZENTERIX
{
    public sealed class PushReportEvent : Wup.Jce.JceStruct
    {
        private long _lPushId;

        private int _iType;

        public long lPushId { get { return _lPushId; } set { _lPushId = value; } }

        public int iType { get { return _iType; } set { _iType = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lPushId, 0);
            _os.Write(iType, 1);
        }

        /// <summary>
        /// Both tags are optional on read. A missing one leaves the field at its current value,
        /// which is zero on a new instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lPushId = _is.Read(lPushId, 0, false);
            iType = _is.Read(iType, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lPushId, "lPushId");
            _ds.Display(iType, "iType");
        }
    }
}
