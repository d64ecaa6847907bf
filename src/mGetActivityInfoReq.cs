/*
 * Request for the user's activity list that sends only the user identity, as JCE tag 0.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 获取用户活动消息
    /// </summary>
    public sealed class MGetActivityInfoReq : Wup.Jce.JceStruct
    {
        public MGetActivityInfoReq()
        {
        }

        public UserId tId { get; set; }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // tId is read optionally, so input without tag 0 leaves it as it was.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
