/*
 * Carries a presenter warning popup. It holds the presenter uid, four display strings (title,
 * content, action text, action URL), four ints (login status, account status, warning type, time)
 * and a warning name. WriteTo, ReadFrom and Display handle all ten fields under tags 0 through 9
 * in the same order, so a new field must be added to all three methods with one agreed tag.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 陪玩警告弹窗信息
    /// </summary>
    public sealed class ZhixuPopupWinNoticeReq : JceStruct
    {
        private long _lPresenterUid;

        private int _iLoginStatus;

        private int _iStatus;

        private int _iWarnType;

        /// <summary>
        /// iTime is held as a 32-bit int, so it cannot exceed int.MaxValue (2147483647).
        /// </summary>
        private int _iTime;

        private string _sTitle = string.Empty;

        private string _sContent = string.Empty;

        private string _sActionText = string.Empty;

        private string _sActionUrl = string.Empty;

        private string _sWarnName = string.Empty;

        /// <summary>
        /// The property order matches the tags. The four strings take tags 1 to 4, the four ints
        /// take tags 5 to 8, and sWarnName comes last at tag 9 even though its backing field sits
        /// among the strings.
        /// </summary>
        public long lPresenterUid { get => _lPresenterUid; set => _lPresenterUid = value; }
        public string sTitle { get => _sTitle; set => _sTitle = value; }
        public string sContent { get => _sContent; set => _sContent = value; }
        public string sActionText { get => _sActionText; set => _sActionText = value; }
        public string sActionUrl { get => _sActionUrl; set => _sActionUrl = value; }

        /// <summary>
        /// 陪玩登录状态，0为离线，1为登录
        /// </summary>
        public int iLoginStatus { get => _iLoginStatus; set => _iLoginStatus = value; }

        /// <summary>
        /// 陪玩账号状态，0为正常，1为冻结
        /// </summary>
        public int iStatus { get => _iStatus; set => _iStatus = value; }

        /// <summary>
        /// 警报类型
        /// </summary>
        public int iWarnType { get => _iWarnType; set => _iWarnType = value; }

        /// <summary>
        /// 警报产生时间
        /// </summary>
        public int iTime { get => _iTime; set => _iTime = value; }

        public string sWarnName { get => _sWarnName; set => _sWarnName = value; }

        public ZhixuPopupWinNoticeReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The uid goes first at tag 0, followed by the display strings. Keeping this sequence
            // in step with ReadFrom preserves the tag-to-field mapping.
            _os.Write(lPresenterUid, 0);
            _os.Write(sTitle, 1, false);
            _os.Write(sContent, 2, false);
            _os.Write(sActionText, 3, false);
            _os.Write(sActionUrl, 4, false);
            _os.Write(iLoginStatus, 5);
            _os.Write(iStatus, 6);
            _os.Write(iWarnType, 7);
            _os.Write(iTime, 8);
            _os.Write(sWarnName, 9, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every read is optional. On a new object, absent tags leave strings empty and numbers
            // 0, which the property notes read as offline and a normal account.
            lPresenterUid = _is.Read(lPresenterUid, 0, false);
            sTitle = _is.Read(sTitle, 1, false);
            sContent = _is.Read(sContent, 2, false);
            sActionText = _is.Read(sActionText, 3, false);
            sActionUrl = _is.Read(sActionUrl, 4, false);
            iLoginStatus = _is.Read(iLoginStatus, 5, false);
            iStatus = _is.Read(iStatus, 6, false);
            iWarnType = _is.Read(iWarnType, 7, false);
            iTime = _is.Read(iTime, 8, false);
            sWarnName = _is.Read(sWarnName, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // The fields are displayed in tag order, matching WriteTo.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sContent, "sContent");
            _ds.Display(sActionText, "sActionText");
            _ds.Display(sActionUrl, "sActionUrl");
            _ds.Display(iLoginStatus, "iLoginStatus");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(iWarnType, "iWarnType");
            _ds.Display(iTime, "iTime");
            _ds.Display(sWarnName, "sWarnName");
        }
    }
}
