/*
 * Carries a request to modify presenter info: the caller's UserId (tag 0), the target uid (tag 1)
 * and a map of new values keyed by int (tag 2).
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 修改陪玩信息
    /// </summary>
    public sealed class ZhixuModifyPresenterInfoReq : JceStruct
    {
        public UserId tId { get; set; }
        private long _lUid;

        public long lUid { get => _lUid; set => _lUid = value; }

        /// <summary>
        /// Neither this map nor tId has an initializer, so both stay null until they are set or
        /// read.
        /// </summary>
        public Dictionary<int, string> tNewValue { get; set; }

        public ZhixuModifyPresenterInfoReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
            _os.Write(tNewValue, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            // The generic read returns an object that is cast back to the dictionary type. If tag
            // 2 is absent, the current map, possibly null, is kept.
            tNewValue = (Dictionary<int, string>)_is.Read<Dictionary<int, string>>(tNewValue, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
            _ds.Display<int, string>(tNewValue, "tNewValue");
        }
    }
}
