/*
 * Request body holding only a user identity at tag 0, with matching write, read and display
 * methods.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileHotKeywordReq : JceStruct
    {
        /// <summary>
        /// Starts null, because the constructor creates no UserId. ReadFrom passes this value as
        /// the fallback for a missing tag 0.
        /// </summary>
        private UserId _tId;

        public GetMobileHotKeywordReq()
        {
        }

        public UserId tId
        {
            get
            {
                return this._tId;
            }
            set
            {
                this._tId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(this.tId, "tId");
        }
    }
}
