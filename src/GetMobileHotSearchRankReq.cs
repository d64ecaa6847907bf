/*
 * Request body pairing a user identity at tag 0 with the integer iRankType at tag 1, with matching
 * write, read and display methods.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileHotSearchRankReq : JceStruct
    {
        private UserId _tId;
        /// <summary>
        /// Defaults to 0 and is sent as given; nothing here limits its range or interprets it.
        /// </summary>
        private int _iRankType = 0;

        public GetMobileHotSearchRankReq()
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

        public int iRankType
        {
            get
            {
                return this._iRankType;
            }
            set
            {
                this._iRankType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.iRankType, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            // Read as optional, so a missing tag 1 keeps the current iRankType, which is 0 on a
            // fresh instance.
            this.iRankType = _is.Read(this.iRankType, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(this.tId, "tId");
            _jd.Display(this.iRankType, "iRankType");
        }
    }
}
