/*
 * Request struct that carries a UserId under Jce tag 0, with the same layout as the login request.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 当前账户登出
    /// </summary>
    public sealed class DoLogoutReq : Wup.Jce.JceStruct
    {
        public DoLogoutReq()
        {
        }

        /// <summary>
        /// Starts null until the caller assigns it or ReadFrom reads it.
        /// </summary>
        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
        }
    }
}
