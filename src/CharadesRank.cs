/*
 * Holds one ranking row with a user id, a nickname, an avatar URL, a score, a bonus and a time
 * value, and converts it to and from JCE tagged binary form. Tags run lUid 0, sNickName 1,
 * sAvatarUrl 2, iScore 3, iBonus 4 and lTime 5 in ReadFrom, WriteTo and Display alike.
 * CharadesRankNotice carries a list of these rows.
 */
namespace ZENTERIX
{
    public sealed class CharadesRank : Wup.Jce.JceStruct
    {
        private int _iScore;
        private int _iBonus;
        /// <summary>
        /// Declared as int, so ReadFrom and WriteTo both use the int overloads for tag 5.
        /// </summary>
        private int _lTime;
        private long _lUid;
        private string _sAvatarUrl = string.Empty;
        private string _sNickName = string.Empty;

        public int iScore
        {
            get
            {
                return this._iScore;
            }
            set
            {
                this._iScore = value;
            }
        }

        /// <summary>
        /// Exposes the int field as an int property, so its values are limited to the 32-bit int
        /// range.
        /// </summary>
        public int lTime
        {
            get
            {
                return this._lTime;
            }
            set
            {
                this._lTime = value;
            }
        }
        public int iBonus
        {
            get
            {
                return this._iBonus;
            }
            set
            {
                this._iBonus = value;
            }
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

        public string sAvatarUrl
        {
            get
            {
                return this._sAvatarUrl;
            }
            set
            {
                this._sAvatarUrl = value;
            }
        }

        public string sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.lUid, "lUid");
            displayer.Display(this.sNickName, "sNickName");
            displayer.Display(this.sAvatarUrl, "sAvatarUrl");
            displayer.Display(this.iScore, "iScore");
            displayer.Display(this.iBonus, "iBonus");
            displayer.Display(this.lTime, "lTime");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNickName = _is.Read(this.sNickName, 1, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 2, false);
            this.iScore = _is.Read(this.iScore, 3, false);
            this.iBonus = _is.Read(this.iBonus, 4, false);
            // Read last, at tag 5, to match the final Write in WriteTo.
            this.lTime = _is.Read(this.lTime, 5, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sNickName, 1, false);
            _os.Write(this.sAvatarUrl, 2, false);
            _os.Write(this.iScore, 3);
            _os.Write(this.iBonus, 4);
            _os.Write(this.lTime, 5);
        }
    }
}
