/*
 * Request struct for a pay call, holding seven fields: a UserId, a long zone number, a role name
 * and level, an amount as a double, and two further strings. WriteTo and ReadFrom visit the fields
 * in declaration order under tags 0 to 6, and Display dumps them under their property names. The
 * strings start as string.Empty, so a fresh instance holds empty text rather than null. tId has no
 * initializer and is null until it is set or read.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GameJointPayReq : JceStruct
    {
        private long _lZondId;
        private string _sRoleName = string.Empty;
        private int _iRoleLevel;
        private double _dPayMoney;
        private string _sPaySubject = string.Empty;
        private string _sPayBody = string.Empty;

        public GameJointPayReq()
        {
        }

        /// <summary>
        /// Serialized as a nested struct under tag 0, ahead of every other field.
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

        public string sRoleName
        {
            get
            {
                return this._sRoleName;
            }
            set
            {
                this._sRoleName = value;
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

        public double dPayMoney
        {
            get
            {
                return this._dPayMoney;
            }
            set
            {
                this._dPayMoney = value;
            }
        }

        public string sPaySubject
        {
            get
            {
                return this._sPaySubject;
            }
            set
            {
                this._sPaySubject = value;
            }
        }

        public string sPayBody
        {
            get
            {
                return this._sPayBody;
            }
            set
            {
                this._sPayBody = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags here must match ReadFrom below: tag 1 is lZondId and tag 4 is the double
            // amount. Renumbering any of them stops data written by one side from decoding on the
            // other.
            _os.Write(this.tId, 0);
            _os.Write(this.lZondId, 1);
            _os.Write(this.sRoleName, 2, false);
            _os.Write(this.iRoleLevel, 3);
            // Goes out as a binary double, so an amount like 0.1 round-trips as the nearest
            // double, not as an exact decimal.
            _os.Write(this.dPayMoney, 4);
            _os.Write(this.sPaySubject, 5, false);
            _os.Write(this.sPayBody, 6, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, tId keeps the value passed in as fallback, which on a fresh
            // instance is null.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lZondId = _is.Read(this.lZondId, 1, false);
            this.sRoleName = _is.Read(this.sRoleName, 2, false);
            this.iRoleLevel = _is.Read(this.iRoleLevel, 3, false);
            this.dPayMoney = _is.Read(this.dPayMoney, 4, false);
            this.sPaySubject = _is.Read(this.sPaySubject, 5, false);
            this.sPayBody = _is.Read(this.sPayBody, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.lZondId, "lZondId");
            displayer.Display(this.sRoleName, "sRoleName");
            displayer.Display(this.iRoleLevel, "iRoleLevel");
            displayer.Display(this.dPayMoney, "dPayMoney");
            displayer.Display(this.sPaySubject, "sPaySubject");
            displayer.Display(this.sPayBody, "sPayBody");
        }
    }
}
