/*
 * Asks for a weekly rank list. WriteTo writes the nested UserId tUserId under tag 0 and the long
 * lUid under tag 1, ReadFrom reads them back in the same order, and Display prints both.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserWeekRankListReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Starts at zero, and a fresh object read from input without tag 1 keeps that zero.
        /// </summary>
        private long _lUid;
        public UserWeekRankListReq ()
        {
        }

        public UserId tUserId{ get; set; }

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public override void WriteTo (JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tUserId, 0);
            _os.Write(this.lUid, 1);
        }

        public override void ReadFrom (JceInputStream _is)
        {
            this.tUserId = (UserId) _is.Read<UserId>(this.tUserId, 0, false);
            this.lUid = (long) _is.Read(this.lUid, 1, false);
        }

        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tUserId, "tUserId");
            _ds.Display(this.lUid, "lUid");
        }
    }
}
