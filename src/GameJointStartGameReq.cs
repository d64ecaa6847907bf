/*
 * Request struct with ten fields: a UserId, a zone as both a number and a string, a role name and
 * level, a uid, a login time, app and game ids, and a signature string. WriteTo writes them under
 * tags 0 to 9 in declaration order, ReadFrom reads the same tags back with each one optional, and
 * Display prints them under their property names. The layout matches GameJointUpgradeLevelReq
 * except that lAppId sits at tag 6 here. That pushes lGameId, sSignature and sZondId up one tag,
 * so neither struct can be decoded as the other.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GameJointStartGameReq : JceStruct
    {
        private long _lZondId;
        private string _roleName = string.Empty;
        private long _uid;
        private int _iRoleLevel;
        private long _lLoginTime;
        private long _lAppId;
        private long _lGameId;
        /// <summary>
        /// Only carried as text. Nothing in this class computes or checks the signature.
        /// </summary>
        private string _sSignature = string.Empty;
        /// <summary>
        /// Holds the zone as text alongside the numeric lZondId. The two go out independently under
        /// tags 9 and 1, and nothing here keeps them consistent.
        /// </summary>
        private string _sZondId = string.Empty;

        public GameJointStartGameReq()
        {
        }

        /// <summary>
        /// No initializer, so it is null until assigned or filled by ReadFrom from tag 0.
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

        public long lAppId
        {
            get
            {
                return this._lAppId;
            }
            set
            {
                this._lAppId = value;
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
            // Tags 6 and 7 are lAppId and lGameId. In GameJointUpgradeLevelReq tag 6 is lGameId
            // instead, so code moved between the two classes must keep each class's own numbering.
            _os.Write(this.lAppId, 6);
            _os.Write(this.lGameId, 7);
            _os.Write(this.sSignature, 8, false);
            _os.Write(this.sZondId, 9, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read gets the field's current value as the fallback for an absent optional tag.
            // Reading into a reused instance therefore keeps values from an earlier message
            // wherever the new one omits a tag.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lZondId = _is.Read(this.lZondId, 1, false);
            this.roleName = _is.Read(this.roleName, 2, false);
            this.uid = _is.Read(this.uid, 3, false);
            this.iRoleLevel = _is.Read(this.iRoleLevel, 4, false);
            this.lLoginTime = _is.Read(this.lLoginTime, 5, false);
            this.lAppId = _is.Read(this.lAppId, 6, false);
            this.lGameId = _is.Read(this.lGameId, 7, false);
            this.sSignature = _is.Read(this.sSignature, 8, false);
            this.sZondId = _is.Read(this.sZondId, 9, false);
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
            displayer.Display(this.lAppId, "lAppId");
            displayer.Display(this.lGameId, "lGameId");
            displayer.Display(this.sSignature, "sSignature");
            displayer.Display(this.sZondId, "sZondId");
        }
    }
}
