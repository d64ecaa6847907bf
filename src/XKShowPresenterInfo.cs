/*
 * Holds a basic presenter record: pid, nickname, logo, a relation status and lYYID, under tags 0
 * to 4. It is the element type of the presenter lists in the search and inviter responses, and the
 * nested base info in each game status entry.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class XKShowPresenterInfo : JceStruct
    {
        private long _lPid;

        private int _iStatus;

        private long _lYYID;

        private string _sNickName = string.Empty;

        private string _sLogo = string.Empty;

        /// <summary>
        /// pid
        /// </summary>
        public long lPid { get => _lPid; set => _lPid = value; }
        public string sNickName { get => _sNickName; set => _sNickName = value; }
        public string sLogo { get => _sLogo; set => _sLogo = value; }

        /// <summary>
        /// 对手关系时
        /// 2 邀请了你
        /// 1 被你邀请
        ///
        /// 0 放在陌生人列表
        /// 10 黑名单用户
        /// </summary>
        public int iStatus { get => _iStatus; set => _iStatus = value; }

        /// <summary>
        /// 0 说明不支持
        /// </summary>
        public long lYYID { get => _lYYID; set => _lYYID = value; }

        public XKShowPresenterInfo()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The tags follow the property order, so sNickName and sLogo come before iStatus and
            // lYYID on the wire even though the backing fields are declared in another order.
            _os.Write(lPid, 0);
            _os.Write(sNickName, 1, false);
            _os.Write(sLogo, 2, false);
            _os.Write(iStatus, 3);
            _os.Write(lYYID, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads are optional. An absent iStatus stays 0, which the property note maps to the
            // stranger list, and an absent lYYID stays 0.
            lPid = _is.Read(lPid, 0, false);
            sNickName = _is.Read(sNickName, 1, false);
            sLogo = _is.Read(sLogo, 2, false);
            iStatus = _is.Read(iStatus, 3, false);
            lYYID = _is.Read(lYYID, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(sLogo, "sLogo");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(lYYID, "lYYID");
        }
    }
}
