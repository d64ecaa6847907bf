/*
 * Carries a box prize request as fourteen Jce fields on tags 0 to 13: a nested UserId; the ids
 * lSid, lSubSid, iTaskId and lPid; strings such as sPassport, sTime, sMd5, sChannel and sIp; the
 * ints iFromType, iPrizeType and iADType; and the float fVersion. WriteTo, ReadFrom and Display
 * walk the fields in the same tag order. A field added to one method has to be added to the other
 * two under the same tag.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AwardBoxPrizeReq : JceStruct
    {
        public AwardBoxPrizeReq()
        {
        }
        /// <summary>
        /// The only reference-typed member without an initializer, so it remains null until
        /// assigned or read from tag 0.
        /// </summary>
        public UserId tId { get; set; }

        private long _lSid;
        public long lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }

        private long _lSubSid;
        public long lSubSid
        {
            get
            {
                return _lSubSid;
            }
            set
            {
                _lSubSid = value;
            }
        }

        private int _iTaskId;
        public int iTaskId
        {
            get
            {
                return _iTaskId;
            }
            set
            {
                _iTaskId = value;
            }
        }

        private string _sPassport = string.Empty;
        public string sPassport
        {
            get
            {
                return _sPassport;
            }
            set
            {
                _sPassport = value;
            }
        }

        private int _iFromType;
        public int iFromType
        {
            get
            {
                return _iFromType;
            }
            set
            {
                _iFromType = value;
            }
        }

        /// <summary>
        /// The only field with a non-zero default: a new request carries 1.0 on tag 6 unless the
        /// caller sets another value.
        /// </summary>
        private float _fVersion = 1f;
        public float fVersion
        {
            get
            {
                return _fVersion;
            }
            set
            {
                _fVersion = value;
            }
        }

        /// <summary>
        /// sTime and sMd5 are plain strings on tags 7 and 8. Nothing in this class fills or checks
        /// them, so any link between them is left to the caller.
        /// </summary>
        private string _sTime = string.Empty;
        public string sTime
        {
            get
            {
                return _sTime;
            }
            set
            {
                _sTime = value;
            }
        }

        private string _sMd5 = string.Empty;
        public string sMd5
        {
            get
            {
                return _sMd5;
            }
            set
            {
                _sMd5 = value;
            }
        }

        private string _sChannel = string.Empty;
        public string sChannel
        {
            get
            {
                return _sChannel;
            }
            set
            {
                _sChannel = value;
            }
        }

        private string _sIp = string.Empty;
        public string sIp
        {
            get
            {
                return _sIp;
            }
            set
            {
                _sIp = value;
            }
        }

        /// <summary>
        /// iPrizeType and iADType share their names with fields in AwardBoxPrizeRsp, where they sit
        /// on tags 7 and 9 instead of 11 and 13. Tags are numbered per structure.
        /// </summary>
        private int _iPrizeType;
        public int iPrizeType
        {
            get
            {
                return _iPrizeType;
            }
            set
            {
                _iPrizeType = value;
            }
        }

        private long _lPid;
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        private int _iADType;
        public int iADType
        {
            get
            {
                return _iADType;
            }
            set
            {
                _iADType = value;
            }
        }

        /// <summary>
        /// Tags run without gaps from 0 for tId to 13 for iADType, written in ascending order, the
        /// same order ReadFrom reads them.
        /// </summary>
        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lSid, 1);
            _os.Write(lSubSid, 2);
            _os.Write(iTaskId, 3);
            // sPassport, a string on tag 4, sits between the ints iTaskId and iFromType. The type
            // carried on each tag is part of the layout the peer decodes.
            _os.Write(sPassport, 4);
            _os.Write(iFromType, 5);
            _os.Write(fVersion, 6);
            _os.Write(sTime, 7);
            _os.Write(sMd5, 8);
            _os.Write(sChannel, 9);
            _os.Write(sIp, 10);
            _os.Write(iPrizeType, 11);
            _os.Write(lPid, 12);
            _os.Write(iADType, 13);
        }

        /// <summary>
        /// Every tag is read as optional, so a message that omits trailing fields such as lPid or
        /// iADType still decodes the earlier ones.
        /// </summary>
        public  override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            lSid = _is.Read(lSid, 1, false);
            lSubSid = _is.Read(lSubSid, 2, false);
            iTaskId = _is.Read(iTaskId, 3, false);
            sPassport = _is.Read(sPassport, 4, false);
            iFromType = _is.Read(iFromType, 5, false);
            // fVersion is read through the float overload. The value passed in is the field's
            // current value, which is 1.0 on a new instance.
            fVersion = _is.Read(fVersion, 6, false);
            sTime = _is.Read(sTime, 7, false);
            sMd5 = _is.Read(sMd5, 8, false);
            sChannel = _is.Read(sChannel, 9, false);
            sIp = _is.Read(sIp, 10, false);
            iPrizeType = _is.Read(iPrizeType, 11, false);
            lPid = _is.Read(lPid, 12, false);
            iADType = _is.Read(iADType, 13, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(lSid, "lSid");
            _ds.Display(lSubSid, "lSubSid");
            _ds.Display(iTaskId, "iTaskId");
            _ds.Display(sPassport, "sPassport");
            _ds.Display(iFromType, "iFromType");
            _ds.Display(fVersion, "fVersion");
            _ds.Display(sTime, "sTime");
            _ds.Display(sMd5, "sMd5");
            _ds.Display(sChannel, "sChannel");
            _ds.Display(sIp, "sIp");
            _ds.Display(iPrizeType, "iPrizeType");
            _ds.Display(lPid, "lPid");
            _ds.Display(iADType, "iADType");
        }
    }
}
