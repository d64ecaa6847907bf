/*
 * Asks for a page of the share ranking. It carries the caller's UserId, a game id, a page number
 * and size, a host uid, a list of exposed pids and a from-type under tags 0 to 6. tId travels as a
 * nested struct and vExposedPids as a Jce list of longs. WriteTo and ReadFrom use the same tag for
 * each field.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class LiveShareRankReq : JceStruct
    {
        public LiveShareRankReq()
        {
        }

        /// <summary>
        /// tId and vExposedPids are auto-properties with no initializer, so they are null until a
        /// caller assigns them or ReadFrom fills them.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }
        private int _iGameId = 0;

        public int iPageNum
        {
            get
            {
                return _iPageNum;
            }
            set
            {
                _iPageNum = value;
            }
        }
        /// <summary>
        /// iPageNum and iPageSize both default to 0. Nothing in this type checks their range before
        /// they are written.
        /// </summary>
        private int _iPageNum = 0;

        public int iPageSize
        {
            get
            {
                return _iPageSize;
            }
            set
            {
                _iPageSize = value;
            }
        }
        private int _iPageSize = 0;

        public long lHostUid
        {
            get
            {
                return _lHostUid;
            }
            set
            {
                _lHostUid = value;
            }
        }
        private long _lHostUid = 0;

        public List<long> vExposedPids
        {
            get;
            set;
        }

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
        private int _iFromType = 0;

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iGameId, 1);
            _os.Write(iPageNum, 2);
            _os.Write(iPageSize, 3);
            _os.Write(lHostUid, 4);
            // The list goes out under tag 5. Its element type, long, must agree with the cast in
            // ReadFrom.
            _os.Write(vExposedPids, 5);
            _os.Write(iFromType, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iGameId = _is.Read(iGameId, 1, false);
            iPageNum = _is.Read(iPageNum, 2, false);
            iPageSize = _is.Read(iPageSize, 3, false);
            lHostUid = _is.Read(lHostUid, 4, false);
            // If the value read under tag 5 is not a List<long>, the cast throws
            // InvalidCastException.
            vExposedPids = (List<long>) _is.Read(vExposedPids, 5, false);
            iFromType = _is.Read(iFromType, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(iPageNum, "iPageNum");
            _ds.Display(iPageSize, "iPageSize");
            _ds.Display(lHostUid, "lHostUid");
            _ds.Display(vExposedPids, "vExposedPids");
            _ds.Display(iFromType, "iFromType");
        }

    }
}
