/*
 * Request body of seven tagged fields: a user identity, a game id, a page number, a host uid, the
 * integer iFreeFlowFlag, a list of long values named vExposedPids and the integer iFromType.
 * WriteTo, ReadFrom and Display all visit tags 0 to 6 in the same order. Every read is optional,
 * so absent tags leave the current values in place.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class getMobileAudienceShareReq : JceStruct
    {
        private UserId _tId;
        private int _iGameId = 0;
        private int _iPageNum = 0;
        /// <summary>
        /// A long, while the other numbers in this request are ints; ReadFrom reads it back as a
        /// long at tag 3.
        /// </summary>
        private long _lHostUid = 0L ;
        private int _iFreeFlowFlag = 0;
        /// <summary>
        /// Starts null and is sent through the object overload as a list. ReadFrom restores it with
        /// long elements at tag 5 and keeps the current list when that tag is absent.
        /// </summary>
        private List<long> _vExposedPids;
        private int _iFromType = 0;

        public getMobileAudienceShareReq()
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

        public int iGameId
        {
            get
            {
                return this._iGameId;
            }
            set
            {
                this._iGameId = value;
            }
        }

        public int iPageNum
        {
            get
            {
                return this._iPageNum;
            }
            set
            {
                this._iPageNum = value;
            }
        }

        public long lHostUid
        {
            get
            {
                return this._lHostUid;
            }
            set
            {
                this._lHostUid = value;
            }
        }

        public int iFreeFlowFlag
        {
            get
            {
                return this._iFreeFlowFlag;
            }
            set
            {
                this._iFreeFlowFlag = value;
            }
        }

        public List<long> vExposedPids
        {
            get
            {
                return this._vExposedPids;
            }
            set
            {
                this._vExposedPids = value;
            }
        }

        public int iFromType
        {
            get
            {
                return this._iFromType;
            }
            set
            {
                this._iFromType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 0 to 6 must stay paired with ReadFrom and with the other side of the exchange.
            // Adding a field means using tag 7 on both sides.
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iPageNum, 2);
            _os.Write(this.lHostUid, 3);
            // Integers go out as set, without range checks, so an iPageNum of 0 or a negative
            // value is sent unchanged.
            _os.Write(this.iFreeFlowFlag, 4);
            _os.Write((object) this.vExposedPids, 5);
            _os.Write(this.iFromType, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.iPageNum = _is.Read(this.iPageNum, 2, false);
            this.lHostUid = _is.Read(this.lHostUid, 3, false);
            this.iFreeFlowFlag = _is.Read(this.iFreeFlowFlag, 4, false);
            this.vExposedPids = (List<long>) _is.Read<List<long>>(this.vExposedPids, 5, false);
            this.iFromType = _is.Read(this.iFromType, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(this.tId, "tId");
            _jd.Display(this.iGameId, "iGameId");
            _jd.Display(this.iPageNum, "iPageNum");
            _jd.Display(this.lHostUid, "lHostUid");
            _jd.Display(this.iFreeFlowFlag, "iFreeFlowFlag");
            _jd.Display<long>(this.vExposedPids, "vExposedPids");
            _jd.Display(this.iFromType, "iFromType");
        }
    }
}
