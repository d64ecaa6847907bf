/*
 * Notice holding a level, a count of pop-ups and a nested FansTips struct. All three move through
 * a JCE stream under tags 0, 1 and 2.
 */
namespace ZENTERIX
{
    public sealed class FansInfoNotice : Wup.Jce.JceStruct
    {
        public FansInfoNotice()
        {
        }

        int _iFansLevel = 0;

        /// <summary>
        /// 当前粉丝等级
        /// </summary>
        public int iFansLevel
        {
            get
            {
                return _iFansLevel;
            }
            set
            {
                _iFansLevel = value;
            }
        }

        /// <summary>
        /// The code stores this count as given; any special meaning of the value 1 is decided by
        /// whoever reads it.
        /// </summary>
        int _iGreenPopUpCount = 0;

        /// <summary>
        /// 当前粉丝绿气泡弹框次数（小于实际弹框的次数）
        ///为1时只播报粉丝等级提升文案
        /// </summary>
        public int iGreenPopUpCount
        {
            get
            {
                return _iGreenPopUpCount;
            }
            set
            {
                _iGreenPopUpCount = value;
            }
        }

        /// <summary>
        /// 提示语
        /// </summary>
        public ZENTERIX.FansTips tTips
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iFansLevel, 0);
            _os.Write(iGreenPopUpCount, 1);
            // The nested struct is cast to JceStruct so that its own WriteTo serializes it inside
            // tag 2.
            _os.Write((Wup.Jce.JceStruct)tTips, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iFansLevel = _is.Read(iFansLevel, 0, false);
            iGreenPopUpCount = _is.Read(iGreenPopUpCount, 1, false);
            // The read result is cast back to FansTips; if tag 2 is absent, tTips keeps its
            // current value.
            tTips = (ZENTERIX.FansTips)_is.Read(tTips, 2, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iFansLevel, "iFansLevel");
            _ds.Display(iGreenPopUpCount, "iGreenPopUpCount");
            _ds.Display(tTips, "tTips");
        }
    }
}
