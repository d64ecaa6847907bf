/*
 * Holds the result of an operation: a return code (tag 0), failure detail text (tag 1) and a uid
 * (tag 2).
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class XKShowOptRsp : JceStruct
    {
        /// <summary>
        /// 0 ok
        /// -1 error
        /// </summary>
        private int _iRet = -1;

        /// <summary>
        /// The backing field starts at -1, so a new response counts as an error until iRet is set
        /// to 0. ReadFrom also keeps -1 on a new object if tag 0 is absent.
        /// </summary>
        public int iRet { get => _iRet; set => _iRet = value; }

        /// <summary>
        /// 导致失败的详细信息
        /// </summary>
        private string _sInfo = string.Empty;

        public string sInfo { get => _sInfo; set => _sInfo = value; }
        
        
        private long _lUid;

        /// <summary>
        /// pid
        /// </summary>
        public long lUid { get => _lUid; set => _lUid = value; }

        public XKShowOptRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRet, 0);
            _os.Write(sInfo, 1, false);
            // lUid is written last under tag 2, after the info text.
            _os.Write(lUid, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, false);
            sInfo = _is.Read(sInfo, 1, false);
            // Optional reads leave sInfo empty and lUid 0 when their tags are absent from a new
            // object.
            lUid = _is.Read(lUid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
            _ds.Display(sInfo, "sInfo");
            _ds.Display(lUid, "lUid");
        }
    }
}
