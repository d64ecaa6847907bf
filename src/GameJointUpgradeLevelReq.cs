/*
 * Request struct with nine fields: a UserId, a zone as a number and as a string, a role name and
 * level, a uid, a login time, a game id and a signature string. WriteTo writes them under tags 0
 * to 8 in declaration order, ReadFrom reads the same tags back as optional, and Display prints
 * them by name. It mirrors GameJointStartGameReq without lAppId. As a result lGameId is tag 6
 * here, sSignature tag 7 and sZondId tag 8, one lower than in that struct.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GameJointUpgradeLevelReq : JceStruct
    {
        private long _lZondId;
        private string _roleName = string.Empty;
        private long _uid;
        private int _iRoleLevel;
        private long _lLoginTime;
        private long _lGameId;
        private string _sSignature = string.Empty;
        /// <summary>
        /// Text form of the zone, serialized separately from lZondId under tag 8. Nothing here ties
        /// the two values together.
        /// </summary>
        private string _sZondId = string.Empty;

        public GameJointUpgradeLevelReq()
        {
        }

        /// <summary>
        /// No initializer, so it is null until assigned or read from tag 0.
        /// </summary>
        public UserId tId { get; set; }

        public long lZondId
        {
            get
            {
                return this._lZondId;
            }
            set
            {
                this._lZondId = value;
            }
        }

        public string roleName
        {
            get
            {
                return this._roleName;
            }
            set
            {
                this._roleName = value;
            }
        }

        public long uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this._uid = value;
            }
        }

        public int iRoleLevel
        {
            get
            {
                return this._iRoleLevel;
            }
            set
            {
                this._iRoleLevel = value;
            }
        }

        public long lLoginTime
        {
            get
            {
                return this._lLoginTime;
            }
            set
            {
                this._lLoginTime = value;
            }
        }

        public long lGameId
        {
            get
            {
                return this._lGameId;
            }
            set
            {
                this._lGameId = value;
            }
        }

        public string sSignature
        {
            get
            {
                return this._sSignature;
            }
            set
            {
                this._sSignature = value;
            }
        }

        public string sZondId
        {
            get
            {
                return this._sZondId;
            }
            set
            {
                this._sZondId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lZondId, 1);
            _os.Write(this.roleName, 2, false);
            _os.Write(this.uid, 3);
            _os.Write(this.iRoleLevel, 4);
            _os.Write(this.lLoginTime, 5);
            // Tag 6 carries lGameId here, while GameJointStartGameReq uses tag 6 for lAppId. Keep
            // the numbering per class when editing either one.
            _os.Write(this.lGameId, 6);
            _os.Write(this.sSignature, 7, false);
            _os.Write(this.sZondId, 8, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every tag is optional, and the current field value is the fallback. Reading into a
            // reused instance keeps earlier values for any tag the new data lacks.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lZondId = _is.Read(this.lZondId, 1, false);
            this.roleName = _is.Read(this.roleName, 2, false);
            this.uid = _is.Read(this.uid, 3, false);
            this.iRoleLevel = _is.Read(this.iRoleLevel, 4, false);
            this.lLoginTime = _is.Read(this.lLoginTime, 5, false);
            this.lGameId = _is.Read(this.lGameId, 6, false);
            this.sSignature = _is.Read(this.sSignature, 7, false);
            this.sZondId = _is.Read(this.sZondId, 8, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.lZondId, "lZondId");
            displayer.Display(this.roleName, "roleName");
            displayer.Display(this.uid, "uid");
            displayer.Display(this.iRoleLevel, "iRoleLevel");
            displayer.Display(this.lLoginTime, "lLoginTime");
            displayer.Display(this.lGameId, "lGameId");
            displayer.Display(this.sSignature, "sSignature");
            displayer.Display(this.sZondId, "sZondId");
        }
    }
}
