/*
 * Sends only a user id struct, encoded as a nested Jce struct under tag 0.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterStampReq : JceStruct
    {
        public PresenterStampReq()
        {
        }

        /// <summary>
        /// <para>用户ID结构</para>
        ///</summary>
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
            // The current tId acts as the template for decoding, and the result is cast back to
            // UserId.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
