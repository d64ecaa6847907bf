/*
 * Holds one presenter's game state: base presenter info, score, preparation countdown, show
 * countdown, role, begin time and two session counters, under tags 0 through 7 in that order.
 * WriteTo, ReadFrom and Display all follow this order. XKShowGameStatus uses this struct as the
 * element type of its vecPresenter list.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class XKShowPresenterGameStaus : JceStruct
    {
        private long _lScore;
        private long _lPrepareCountdown;

        /// <summary>
        /// 全局倒计时
        /// 总时长 - (当前时间 - 开始时间)
        /// </summary>
        private long _lShowCountdown = -1L;

        /// <summary>
        /// 开始时间
        /// sever 给的秒级别
        /// </summary>
        private long _lBegintime;

        private int _iAddSes;

        /// <summary>
        /// 没变分之前的答题数
        /// </summary>
        private int _iBaseShowSes;

        /// <summary>
        /// tPidBaseInfo has no initializer and is null until it is assigned or read from tag 0.
        /// </summary>
        public XKShowPresenterInfo tPidBaseInfo { get; set; }

        public long lScore { get => _lScore; set => _lScore = value; }

        public long lPrepareCountdown { get => _lPrepareCountdown; set => _lPrepareCountdown = value; }

        /// <summary>
        /// 小于0 无倒计时
        /// -1:默认
        /// -2：不给下一个了
        /// </summary>
        public long lShowCountdown { get => _lShowCountdown; set => _lShowCountdown = value; }

        /// <summary>
        /// 0：默认
        /// 1：邀请人
        /// 2：被邀请人
        /// </summary>
        public int iRoleInGame { get; set; }

        /// <summary>
        /// Per the countdown formula on the show-countdown field, a 300-second total with
        /// lBegintime 1000 and a current time of 1100 gives 300 - (1100 - 1000) = 200.
        /// </summary>
        public long lBegintime { get => _lBegintime; set => _lBegintime = value; }

        /// <summary>
        /// iAddSes goes out under tag 6 and iBaseShowSes under tag 7. This struct only stores them
        /// and does no arithmetic between them.
        /// </summary>
        public int iAddSes { get => _iAddSes; set => _iAddSes = value; }

        public int iBaseShowSes { get => _iBaseShowSes; set => _iBaseShowSes = value; }

        public XKShowPresenterGameStaus()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tPidBaseInfo, 0);
            _os.Write(lScore, 1);
            _os.Write(lPrepareCountdown, 2);
            // lShowCountdown is written unchanged, so its negative markers -1 and -2 reach the
            // reader as they are.
            _os.Write(lShowCountdown, 3);
            _os.Write(iRoleInGame, 4);
            _os.Write(lBegintime, 5);
            _os.Write(iAddSes, 6);
            _os.Write(iBaseShowSes, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tPidBaseInfo = (XKShowPresenterInfo)_is.Read<XKShowPresenterInfo>(tPidBaseInfo, 0, false);
            lScore = _is.Read(lScore, 1, false);
            lPrepareCountdown = _is.Read(lPrepareCountdown, 2, false);
            // If tag 3 is absent on a new object, the read keeps -1, the field's initial value.
            lShowCountdown = _is.Read(lShowCountdown, 3, false);
            // iRoleInGame is an auto-property with no initializer, so an absent tag 4 leaves it at
            // 0.
            iRoleInGame = _is.Read(iRoleInGame, 4, false);
            lBegintime = _is.Read(lBegintime, 5, false);
            iAddSes = _is.Read(iAddSes, 6, false);
            iBaseShowSes = _is.Read(iBaseShowSes, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tPidBaseInfo, "tPidBaseInfo");
            _ds.Display(lScore, "lScore");
            _ds.Display(lPrepareCountdown, "lPrepareCountdown");
            _ds.Display(lShowCountdown, "lShowCountdown");
            _ds.Display(iRoleInGame, "iRoleInGame");
            _ds.Display(lBegintime, "lBegintime");
            _ds.Display(iAddSes, "iAddSes");
            _ds.Display(iBaseShowSes, "iBaseShowSes");
        }
    }
}
