/*
 * Request naming a user id and a presenter id, both longs, carried through a JCE stream at tags 0
 * and 1.
 */
namespace ZENTERIX
{
    public sealed class FansInfoReq : Wup.Jce.JceStruct
    {
        public FansInfoReq()
        {
        }

        long _lUid = 0;

        /// <summary>
        /// 用户UID
        /// </summary>
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        long _lPid = 0;

        /// <summary>
        /// 主播UID
        /// </summary>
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

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The user id goes at tag 0 and the presenter id at tag 1; swapping these tags on one
            // side alone would swap the two ids.
            _os.Write(lUid, 0);
            _os.Write(lPid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            // A missing tag leaves that id at its current value, which is 0 on a fresh instance.
            lPid = _is.Read(lPid, 1, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lPid, "lPid");
        }
    }
}
