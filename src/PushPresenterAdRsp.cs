/*
 * Holds a VerifyAdRsp with two long values as a JCE struct. WriteTo and ReadFrom give tAdInfo,
 * lTime and lPid tags 0, 1 and 2, so any reordering must change both together.
 */
namespace ZENTERIX
{
    public sealed class PushPresenterAdRsp : Wup.Jce.JceStruct
    {
        private long _lTime;

        private long _lPid;

        public VerifyAdRsp tAdInfo { get; set; }

        public long lTime { get { return _lTime; } set { _lTime = value; } }

        public long lPid { get { return _lPid; } set { _lPid = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tAdInfo, 0);
            _os.Write(lTime, 1);
            _os.Write(lPid, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // tAdInfo starts null until set or read, and the object returned for tag 0 is cast
            // back to VerifyAdRsp.
            tAdInfo = (VerifyAdRsp) _is.Read(tAdInfo, 0, false);
            lTime = _is.Read(lTime, 1, false);
            lPid = _is.Read(lPid, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tAdInfo, "tAdInfo");
            _ds.Display(lTime, "lTime");
            _ds.Display(lPid, "lPid");
        }
    }
}
