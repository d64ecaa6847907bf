/*
 * Answers a weekly rank request with the lUid it refers to (tag 0) and the ranked rows as a list
 * of UserWeekRankItem (tag 1). Each row uses the UserWeekRankItem tag layout.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserWeekRankListRsp : Wup.Jce.JceStruct
    {
        private long _lUid;

        public UserWeekRankListRsp ()
        {
        }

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

        /// <summary>
        /// Null until assigned or read, and the class itself never sorts it, so the row order is
        /// the sender's.
        /// </summary>
        public List<UserWeekRankItem> vItem { get; set; }

        public override void WriteTo (JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write((object) this.vItem, 1);
        }

        public override void ReadFrom (JceInputStream _is)
        {
            this.lUid = (long) _is.Read(this.lUid, 0, false);
            this.vItem = (System.Collections.Generic.List<UserWeekRankItem>) _is.Read<System.Collections.Generic.List<UserWeekRankItem>>(this.vItem, 1, false);
        }

        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display<UserWeekRankItem>(this.vItem, "vItem");
        }
    }
}
