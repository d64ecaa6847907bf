/*
 * Carries a token verification request with a nested UserId (tag 0), the auto-register flag (tag
 * 1) and an app source string (tag 2). WriteTo, ReadFrom and Display follow that tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WSVerifyZenterixTokenReq : JceStruct
    {
        /// <summary>
        /// Unlike the string fields, tId has no initializer, so it stays null until it is set or
        /// read.
        /// </summary>
        public UserId tId { get; set; }

        private int _bAutoRegisterUid;


        /// <summary>
        /// 0 默认，1 游客，随机生成游客uid
        /// </summary>
        public int bAutoRegisterUid { get => _bAutoRegisterUid; set => _bAutoRegisterUid = value; }
        private string _sAppSrc = string.Empty;

        public string sAppSrc { get => _sAppSrc; set => _sAppSrc = value; }

        public WSVerifyZenterixTokenReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(bAutoRegisterUid, 1);
            _os.Write(sAppSrc, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The generic read returns an object that is cast back to UserId. If tag 0 is absent,
            // the current tId is kept, and that may be null.
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            bAutoRegisterUid = _is.Read(bAutoRegisterUid, 1, false);
            sAppSrc = _is.Read(sAppSrc, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(bAutoRegisterUid, "bAutoRegisterUid");
            _ds.Display(sAppSrc, "sAppSrc");
        }
    }
}
