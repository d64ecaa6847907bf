/*
 * Query request whose only content is a UserId at tag 0, written, read and displayed as a nested
 * Jce structure.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PreCrownGameDataQueryReq : JceStruct
    {
        public PreCrownGameDataQueryReq()
        {
        }

        /// <summary>
        /// Starts null; ReadFrom passes the current value to Read&lt;UserId&gt; and casts the
        /// result.
        /// </summary>
        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
        }
    }
}
