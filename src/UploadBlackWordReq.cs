/*
 * Pairs a user id with a BlackWordInfo struct as a JCE struct, with tId at tag 0 and
 * tBlackWordInfo at tag 1. WriteTo and ReadFrom share those tags, and Display labels both fields
 * for debug text.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UploadBlackWordReq : Wup.Jce.JceStruct
    {

        /**
         * 用户ID
         */
        private UserId _tId = null;

        public UserId tId
        {
            get
            {
                return _tId;
            }

            set
            {
                _tId = value;
            }
        }

        /**
         * 敏感词信息
         */
        private BlackWordInfo _tBlackWordInfo = null;

        /// <summary>
        /// Nested struct at tag 1, null until assigned or decoded.
        /// </summary>
        public BlackWordInfo tBlackWordInfo
        {
            get
            {
                return _tBlackWordInfo;
            }

            set
            {
                _tBlackWordInfo = value;
            }
        }

        public UploadBlackWordReq()
        {
        }

        /// <summary>
        /// Tags 0 and 1 fix the wire layout and must match ReadFrom.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tBlackWordInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both tags are read as optional, and each result is cast back to its struct type.
            tId = (UserId)_is.Read(tId, 0, false);
            tBlackWordInfo = (BlackWordInfo)_is.Read(tBlackWordInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tBlackWordInfo, "tBlackWordInfo");
        }
    }
}
