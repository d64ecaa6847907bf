/*
 * Request carrying a long id and an int count through a JCE stream under tags 0 and 1.
 */
namespace ZENTERIX
{
    public sealed class FansInfoListReq : Wup.Jce.JceStruct
    {
        public FansInfoListReq()
        {
        }

        long _lPid = 0;

        /// <summary>
        /// 主播ID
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

        int _iLimit = 0;

        /// <summary>
        /// 条数
        /// </summary>
        public int iLimit
        {
            get
            {
                return _iLimit;
            }
            set
            {
                _iLimit = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // lPid takes tag 0 and iLimit takes tag 1. The code does not check the count, so 0 or
            // a negative number is sent as given.
            _os.Write(lPid, 0);
            _os.Write(iLimit, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // With false and the current values as fallbacks, a missing tag leaves the field
            // unchanged.
            lPid = _is.Read(lPid, 0, false);
            iLimit = _is.Read(iLimit, 1, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(iLimit, "iLimit");
        }
    }
}
