/*
 * Reply that carries one integer count, iLeftCount, as JCE tag 0.
 */
namespace ZENTERIX
{
    public sealed class MGetActiveBarrageInfoRsp : Wup.Jce.JceStruct
    {
        private int _iLeftCount;

        public MGetActiveBarrageInfoRsp()
        {
        }

        public int iLeftCount
        {
            get { return _iLeftCount; }
            set { _iLeftCount = value; } 
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iLeftCount, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The read is optional, so if tag 0 is absent the current value comes back and a new
            // object stays at 0.
            this.iLeftCount = _is.Read(this.iLeftCount, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iLeftCount, "iLeftCount");
        }

    }
}
