/*
 * One entry in the list held by FansNumRsp, made of a user id, a nickname, a logo, a badge name, a
 * count, several long ids, and three int codes. The eleven values move through a JCE stream under
 * tags 0 to 10 in declaration order, and Display prints them. iScreenType packs several
 * independent flags into bits of one int.
 */
namespace ZENTERIX
{
    public sealed class FansNumItem : Wup.Jce.JceStruct
    {
        public FansNumItem()
        {
        }

        long _lUid = 0;

        /// <summary>
        /// uid
        /// </summary>
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        string _sNickName = string.Empty;

        /// <summary>
        /// 昵称
        /// </summary>
        public string sNickName
        {
            get
            {
                return _sNickName;
            }
            set
            {
                _sNickName = value;
            }
        }

        string _sLogo = string.Empty;

        /// <summary>
        /// 头像
        /// </summary>
        public string sLogo
        {
            get
            {
                return _sLogo;
            }
            set
            {
                _sLogo = value;
            }
        }

        string _sBadgeName = string.Empty;

        /// <summary>
        /// 当前使用的喜爱徽章Nick
        /// </summary>
        public string sBadgeName
        {
            get
            {
                return _sBadgeName;
            }
            set
            {
                _sBadgeName = value;
            }
        }

        int _iNum = 0;

        /// <summary>
        /// 粉丝数
        /// </summary>
        public int iNum
        {
            get
            {
                return _iNum;
            }
            set
            {
                _iNum = value;
            }
        }

        long _lYYId = 0;

        /// <summary>
        /// yyid
        /// </summary>
        public long lYYId
        {
            get
            {
                return _lYYId;
            }
            set
            {
                _lYYId = value;
            }
        }

        long _lTid = 0;

        /// <summary>
        /// 频道ID
        /// </summary>
        public long lTid
        {
            get
            {
                return _lTid;
            }
            set
            {
                _lTid = value;
            }
        }

        long _lSid = 0;

        /// <summary>
        /// 子频道ID
        /// </summary>
        public long lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }

        int _iSourceType = 0;

        /// <summary>
        /// 子分类ID
        /// </summary>
        public int iSourceType
        {
            get
            {
                return _iSourceType;
            }
            set
            {
                _iSourceType = value;
            }
        }

        /// <summary>
        /// Each flag is one bit, so a flag is tested with a mask; for example, (iScreenType &amp;
        /// (1 &lt;&lt; 1)) != 0 tests bit 1. For a value of 6, which is binary 110, bits 1 and 2
        /// are set and bit 0 is clear. The code here stores and sends the int as a whole and never
        /// splits it into bits.
        /// </summary>
        int _iScreenType = 0;

        /// <summary>
        /// Bit0--是否可绑定游戏:
        /// 0-不可绑定
        /// 1-可绑定
        /// 
        ///iVoiceType=136表示语音直播间,在直播流
        ///Bit1--是否竖屏,0-横屏  1-竖屏
        ///Bit2--是否赛事直播间0-开黑直播  1-电竞赛事直播
        ///Bit3--语音直播间主播是否处于静音状态中
        ///
        ///iVoiceType=244表示游戏推流下行流，在直播流
        ///Bit4--清晰度是采用动态码率auto,1--采用动态码率，0--采用固定码率
        /// </summary>
        public int iScreenType
        {
            get
            {
                return _iScreenType;
            }
            set
            {
                _iScreenType = value;
            }
        }

        /// <summary>
        /// Zero and other special values share one int with real ids, so the code cannot tell them
        /// apart; it stores and sends the number as given.
        /// </summary>
        int _iGameId = 0;

        /// <summary>
        /// 绑定的游戏ID:
        /// 未绑定-0
        /// 不支持绑定-1
        /// 绑定-具体的游戏ID
        /// 
        ///竖屏直播的情况下：对应jce结构字段ECodecFormat
        ///0-未定义
        ///1-H264
        ///2-H265
        /// </summary>
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // All eleven fields are written at tags 0 to 10. ReadFrom uses the same numbers, so a
            // new field should take tag 11 or higher.
            _os.Write(lUid, 0);
            _os.Write(sNickName, 1, false);
            _os.Write(sLogo, 2, false);
            _os.Write(sBadgeName, 3, false);
            _os.Write(iNum, 4);
            _os.Write(lYYId, 5);
            _os.Write(lTid, 6);
            _os.Write(lSid, 7);
            _os.Write(iSourceType, 8);
            // The bit-packed flags travel as a single int at tag 9, so a change to a single bit
            // only changes the value at this tag.
            _os.Write(iScreenType, 9);
            _os.Write(iGameId, 10);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads pass false with the current value as fallback, so absent tags keep what the
            // instance already holds.
            lUid = _is.Read(lUid, 0, false);
            sNickName = _is.Read(sNickName, 1, false);
            sLogo = _is.Read(sLogo, 2, false);
            sBadgeName = _is.Read(sBadgeName, 3, false);
            iNum = _is.Read(iNum, 4, false);
            lYYId = _is.Read(lYYId, 5, false);
            lTid = _is.Read(lTid, 6, false);
            lSid = _is.Read(lSid, 7, false);
            iSourceType = _is.Read(iSourceType, 8, false);
            iScreenType = _is.Read(iScreenType, 9, false);
            iGameId = _is.Read(iGameId, 10, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Display prints iScreenType as one number, not as separate bits.
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(sLogo, "sLogo");
            _ds.Display(sBadgeName, "sBadgeName");
            _ds.Display(iNum, "iNum");
            _ds.Display(lYYId, "lYYId");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(iSourceType, "iSourceType");
            _ds.Display(iScreenType, "iScreenType");
            _ds.Display(iGameId, "iGameId");
        }
    }
}
