/*
 * Packs six request fields as a JCE struct: the caller's UserId under tag 0, three long ids under
 * tags 1 to 3, and two ints under tags 4 and 5. WriteTo and ReadFrom walk the tags in the same
 * order, and Display prints each field by name. The tags are the contract with the peer and must
 * change together in both methods.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRemainBeanNumReq : JceStruct
    {
        UserId _tId;
        /// <summary>
        /// Three long values each start at 0 and are encoded as set, with no check of range or
        /// sign.
        /// </summary>
        long _lTopSid = 0L;
        long _lSubSid = 0L;
        long _lPid = 0L;
        /// <summary>
        /// Two int values starting at 0; this code applies no meaning or bounds to them.
        /// </summary>
        int _iUnitId = 0;
        int _iBetOdds = 0;

        public GetRemainBeanNumReq() {
        }

        public UserId tId {
            get {
                return _tId;
            }
            set {
                _tId = value;
            }
        }

        public long lTopSid {
            get {
                return _lTopSid;
            }
            set {
                _lTopSid = value;
            }
        }

        public long lSubSid {
            get {
                return _lSubSid;
            }
            set {
                _lSubSid = value;
            }
        }

        public long lPid {
            get {
                return _lPid;
            }
            set {
                _lPid = value;
            }
        }

        public int iUnitId {
            get {
                return _iUnitId;
            }
            set {
                _iUnitId = value;
            }
        }

        public int iBetOdds {
            get {
                return _iBetOdds;
            }
            set {
                _iBetOdds = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._tId, 0);
            _os.Write(this._lTopSid, 1);
            _os.Write(this._lSubSid, 2);
            _os.Write(this._lPid, 3);
            _os.Write(this._iUnitId, 4);
            _os.Write(this._iBetOdds, 5);
        }

        /// <summary>
        /// Each read keeps the current value when its tag is absent, since isRequire is false, so
        /// an empty stream leaves a new instance at its defaults.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
            this._lTopSid = _is.Read(this._lTopSid, 1, false);
            this._lSubSid = _is.Read(this._lSubSid, 2, false);
            this._lPid = _is.Read(this._lPid, 3, false);
            this._iUnitId = _is.Read(this._iUnitId, 4, false);
            this._iBetOdds = _is.Read(this._iBetOdds, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
            _ds.Display(this._lTopSid, "lTopSid");
            _ds.Display(this._lSubSid, "lSubSid");
            _ds.Display(this._lPid, "lPid");
            _ds.Display(this._iUnitId, "iUnitId");
            _ds.Display(this._iBetOdds, "iBetOdds");
        }
    }
}
