/*
 * Requests a user's type relative to a presenter. Besides the caller's UserId, it names the user
 * (lUid), the presenter (lPresenterUid) and two more long identifiers, lTid and lSubcid. All five
 * fields travel under consecutive tags 0 to 4, and ReadFrom and Display follow the same order as
 * WriteTo.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetUserTypeReq : Wup.Jce.JceStruct
    {

        public GetUserTypeReq()
        {
        }
        public UserId tId { get; set; }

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
        public long lPresenterUid
        {
            get
            {
                return this._lPresenterUid;
            }
            set
            {
                this._lPresenterUid = value;
            }
        }
        public long lTid
        {
            get
            {
                return this._lTid;
            }
            set
            {
                this._lTid = value;
            }
        }
        public long lSubcid
        {
            get
            {
                return this._lSubcid;
            }
            set
            {
                this._lSubcid = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // tId is cast to JceStruct so that the struct overload of Write is chosen and the
            // UserId is written as a nested structure.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(lUid, 1);
            _os.Write(lPresenterUid, 2);
            _os.Write(lTid, 3);
            _os.Write(lSubcid, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Every read is optional with the current value as the fallback, so the long ids stay
            // 0 on a new object when their tags are absent.
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this.lUid = _is.Read(lUid, 1, false);
            this.lPresenterUid = _is.Read(lPresenterUid, 2, false);
            this.lTid = _is.Read(lTid, 3, false);
            this.lSubcid = _is.Read(lSubcid, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(lUid, "lUid");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSubcid, "lSubcid");
        }
        long _lUid;
        long _lPresenterUid;
        long _lTid;
        long _lSubcid;
    }
}
