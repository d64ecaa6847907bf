/*
 * Request body pairing a user identity at tag 0 with the integer iAllGameFlag at tag 1, with
 * matching write, read and display methods.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileGameListReq : JceStruct
    {
        private UserId _tId;
        /// <summary>
        /// Defaults to 0 and is written unchanged; this class accepts any int and gives it no
        /// meaning.
        /// </summary>
        private int _iAllGameFlag = 0;

        public GetMobileGameListReq()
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

        public int iAllGameFlag
        {
            get
            {
                return this._iAllGameFlag;
            }
            set
            {
                this._iAllGameFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.iAllGameFlag, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            // Read as optional, so when tag 1 is missing the current iAllGameFlag is kept.
            this.iAllGameFlag = _is.Read(this.iAllGameFlag, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(this.tId, "tId");
            _jd.Display(this.iAllGameFlag, "iAllGameFlag");
        }
    }
}
