/*
 * Request made of a UserId followed by two 64-bit ids and an integer source type, sent as JCE tags
 * 0 to 3. ReadFrom reads those tags in the order WriteTo writes them, each as optional, and
 * Display prints the four fields by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUpStreamConfReq : JceStruct
    {
        /// <summary>
        /// Both long fields start at 0 and stay 0 on read when their tags are absent.
        /// </summary>
        long _lTid;

        long _lSid;

        int _iSourceType;

        public UserId tId
        {
            get;
            set;
        }

        public long lTid
        {
            get
            {
                return _lTid;
            }
            set
            {
                _lTid = value;
            }
        }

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

        public int iSourceType
        {
            get
            {
                return _iSourceType;
            }
            set
            {
                _iSourceType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The JceStruct cast selects the nested-struct overload so UserId is written as its
            // own struct under tag 0.
            _os.Write((JceStruct) tId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(iSourceType, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads take the current value as the fallback; a fresh object with no tag 3 leaves
            // iSourceType at 0.
            tId = (UserId) _is.Read(tId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            iSourceType = _is.Read(iSourceType, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tId, "tId");
            _jd.Display(lTid, "lTid");
            _jd.Display(lSid, "lSid");
            _jd.Display(iSourceType, "iSourceType");
        }
    }
}
