/*
 * Response holding two long counters, lUidCount at Jce tag 0 and lLiveIdCount at tag 1. WriteTo,
 * ReadFrom and Display all handle them in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetFavorInfoByUidRsp : JceStruct
    {
        public GetFavorInfoByUidRsp()
        {
        }

        private long _lUidCount;
        public long lUidCount
        {
            get { return _lUidCount; }
            set { _lUidCount = value; }
        }

        private long _lLiveIdCount;
        public long lLiveIdCount
        {
            get { return _lLiveIdCount; }
            set { _lLiveIdCount = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUidCount, 0);
            _os.Write(this.lLiveIdCount, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both counts are read as long to match the long writes. Changing either to int would
            // change which Read overload runs.
            this.lUidCount = _is.Read(this.lUidCount, 0, false);
            this.lLiveIdCount = _is.Read(this.lLiveIdCount, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUidCount, "lUidCount");
            _ds.Display(this.lLiveIdCount, "lLiveIdCount");
        }
    }
}
