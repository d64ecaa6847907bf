/*
 * Sends a request whose only field is a UserId struct at tag 0, with the usual JCE write, read and
 * display methods.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class MDiscoveryListReq : JceStruct
    {
        public MDiscoveryListReq()
        {
        }

        /// <summary>
        /// No initializer, so tId is null until set by a caller or by ReadFrom.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
        }
    }
}
