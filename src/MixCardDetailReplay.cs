/*
 * Carries a reminder time, a reminder text and a list of MomentInfo replays under tags 0 to 2.
 * iNoticeTime is a plain int, and this struct gives it no unit or range. Its value is 0 both by
 * default and after reading input that lacks tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MixCardDetailReplay : JceStruct
    {
        /// <summary>
        /// 设置提醒时间
        /// </summary>
        private int _iNoticeTime;
        /// <summary>
        /// 设置提醒介绍文案
        /// </summary>
        private string _sNoticeIntro = string.Empty;

        public MixCardDetailReplay()
        {
        }

        public int iNoticeTime
        {
            get { return _iNoticeTime; }
            set { _iNoticeTime = value; }
        }

        public string sNoticeIntro
        {
            get { return _sNoticeIntro; }
            set { _sNoticeIntro = value; }
        }

        /// <summary>
        /// Null until set or read; ReadFrom casts the decoded value back to List&lt;MomentInfo&gt;.
        /// </summary>
        public List<MomentInfo> vReplays { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iNoticeTime, 0);
            _os.Write(this.sNoticeIntro, 1, false);
            _os.Write(this.vReplays, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iNoticeTime = _is.Read(this.iNoticeTime, 0, false);
            this.sNoticeIntro = _is.Read(this.sNoticeIntro, 1, false);
            this.vReplays = (List<MomentInfo>)_is.Read(this.vReplays, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iNoticeTime, "iNoticeTime");
            _disp.Display(this.sNoticeIntro, "sNoticeIntro");
            _disp.Display(this.vReplays, "vReplays");
        }
    }
}
