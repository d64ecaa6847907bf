/*
 * Reply that carries one string, sH5ActivityUrl, under JCE tag 0.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 直播h5活动响应
    /// </summary>
    public sealed class MGetLiveH5ActivityRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Starts as string.Empty rather than null, and an optional read that finds no tag 0 hands
        /// this current value back.
        /// </summary>
        private string _sH5ActivityUrl = string.Empty;

        public MGetLiveH5ActivityRsp()
        {
        }

        public string sH5ActivityUrl
        {
            get { return _sH5ActivityUrl; }
            set { _sH5ActivityUrl = value; } 
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sH5ActivityUrl, 0, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sH5ActivityUrl = _is.Read(this.sH5ActivityUrl, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sH5ActivityUrl, "sH5ActivityUrl");
        }
    }
}
