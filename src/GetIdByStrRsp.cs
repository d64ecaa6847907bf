/*
 * Wraps a single 64-bit uid, written and read under tag 0 and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetIdByStrRsp : JceStruct
    {
        private long _lUid;

        public GetIdByStrRsp()
        {
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, lUid keeps its current value, which is zero on a new instance.
            lUid = _is.Read(lUid, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
        }
    }
}
