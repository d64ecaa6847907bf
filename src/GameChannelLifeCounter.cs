/*
 * Holds a start countdown message: stop time, game state, counter value and starter uid under tags
 * 0 to 3. Unlike the other records here, it uses auto-properties with = 0 initializers and no
 * explicit constructor, which gives the same zero defaults.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 开播倒计时
    ///</summary>
    public sealed class GameChannelLifeCounter : JceStruct
    {
        /// <summary>
        /// 游戏结束时间戳
        ///</summary>
        public long lGameStopTime
        {
            get;
            set;
            
        } = 0;

        /// <summary>
        /// 游戏状态,1-proxy下发开播倒计时,2-发起方编辑游戏中,3-历史游戏终结
        ///</summary>
        public int iGameStats
        {
            get;
            set;
            
        } = 0;
        /// <summary>
        /// 移动端显示，序号1
        ///</summary>
        public int iLifeCounter
        {
            get;
            set;
            
        } = 0;
        /// <summary>
        /// 移动端显示，序号3
        ///</summary>
        public long lGameStarterUid
        {
            get;
            set;
            
        } = 0;
        /// <summary>
        /// States 1 to 3 are listed on iGameStats, and the default 0 written here matches none of
        /// them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lGameStopTime, 0);
            _os.Write(iGameStats, 1);
            _os.Write(iLifeCounter, 2);
            _os.Write(lGameStarterUid, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read keeps the property's current value when its tag is absent from the stream.
            lGameStopTime = _is.Read(lGameStopTime, 0, false);
            iGameStats = _is.Read(iGameStats, 1, false);
            iLifeCounter = _is.Read(iLifeCounter, 2, false);
            lGameStarterUid = _is.Read(lGameStarterUid, 3, false);
        }

        /// <summary>
        /// Uses the same names and order as the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lGameStopTime, "lGameStopTime");
            _ds.Display(iGameStats, "iGameStats");
            _ds.Display(iLifeCounter, "iLifeCounter");
            _ds.Display(lGameStarterUid, "lGameStarterUid");
        }
    }
}
