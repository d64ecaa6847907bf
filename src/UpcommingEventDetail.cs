/*
 * Describes one scheduled broadcast event. It holds the event id and subscriber count; title,
 * digest, picture and click links; the live state; channel and sub-channel; whether the user has
 * subscribed; start and end times; the presenter's ids, name and avatar; a category id and name;
 * video and cover links; an app icon; and a recruiting flag. WriteTo and ReadFrom map these
 * twenty-two fields onto tags 0 to 21 in one fixed order, and Display prints them under their
 * property names in that same order. All strings start empty and all numbers start at zero, so a
 * record that lacks a tag still reads into usable defaults.
 */
using System;
using System.Text;
using System.Net.Sockets;
using Wup.Jce;
using Wup;

namespace ZENTERIX
{
    /// <summary>
    ///得到的活动的详细信息
   ///*/
    /// </summary>
    public sealed class UpcommingEventDetail : JceStruct
    {
        public UpcommingEventDetail()
        {
        }

        /// <summary>
        /// The event id is the first value written and read (tag 0) and defaults to 0 when absent.
        /// </summary>
        int _iEventID = 0;

        /// <summary>
        ///	活动的ID
        ///*/
        /// </summary>
        public int iEventID
        {
            get
            {
                return _iEventID;
            }
            set
            {
                _iEventID = value;
            }
        }

        /// <summary>
        /// Typed long despite its i prefix, so subscriber counts above 2147483647 survive a round
        /// trip. Code that reads it must use a long, not an int.
        /// </summary>
        long _iSubCnt = 0;

        /// <summary>
        ///	订阅总数
        ///*/
        /// </summary>
        public long iSubCnt
        {
            get
            {
                return _iSubCnt;
            }
            set
            {
                _iSubCnt = value;
            }
        }

        string _sTitle = string.Empty;

        /// <summary>
        ///	活动的标题
        ///*/
        /// </summary>
        public string sTitle
        {
            get
            {
                return _sTitle;
            }
            set
            {
                _sTitle = value;
            }
        }

        string _sDigest = string.Empty;

        /// <summary>
        ///	活动的描述
        ///*/
        /// </summary>
        public string sDigest
        {
            get
            {
                return _sDigest;
            }
            set
            {
                _sDigest = value;
            }
        }

        /// <summary>
        /// Like the other strings here, it defaults to empty rather than null, so each string write
        /// at tags 2 to 5 and 14 to 20 has a value unless a caller assigns null.
        /// </summary>
        string _sPicUrl = string.Empty;

        /// <summary>
        ///	活动图片或是视频预览第一帧图片
        ///*/
        /// </summary>
        public string sPicUrl
        {
            get
            {
                return _sPicUrl;
            }
            set
            {
                _sPicUrl = value;
            }
        }

        /// <summary>
        /// Still written and read at tag 5 like every other field, so that tag cannot be reused for
        /// something else.
        /// </summary>
        string _sClickUrl = string.Empty;

        /// <summary>
        ///	这个字段暂时保留
///*/
        /// </summary>
        public string sClickUrl
        {
            get
            {
                return _sClickUrl;
            }
            set
            {
                _sClickUrl = value;
            }
        }

        /// <summary>
        /// Any int is accepted here, and values outside the three listed states pass through
        /// unchanged.
        /// </summary>
        int _iLiveState = 0;

        /// <summary>
        ///	1 -> 直播预告; 2  -->开始推流; 3  结束推流;
///*/
        /// </summary>
        public int iLiveState
        {
            get
            {
                return _iLiveState;
            }
            set
            {
                _iLiveState = value;
            }
        }

        /// <summary>
        /// The channel at tag 7 and the sub-channel at tag 8 are separate longs written one after
        /// the other.
        /// </summary>
        long _lTid = 0;

        /// <summary>
        ///	发活动的频道号
///*/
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

        long _lSubid = 0;

        /// <summary>
        ///	发活动的子频道
///*/
        /// </summary>
        public long lSubid
        {
            get
            {
                return _lSubid;
            }
            set
            {
                _lSubid = value;
            }
        }

        /// <summary>
        /// The only boolean in the record, at tag 9. A reply that omits it reads as false, the same
        /// as not subscribed.
        /// </summary>
        bool _bSubscribe = false;

        /// <summary>
        ///	是否已经订阅
///*/
        /// </summary>
        public bool bSubscribe
        {
            get
            {
                return _bSubscribe;
            }
            set
            {
                _bSubscribe = value;
            }
        }

        /// <summary>
        /// A 32-bit int of seconds, so values above 2147483647 cannot be represented.
        /// </summary>
        int _iUpTime = 0;

        /// <summary>
        ///	活动上线时间，date类型，精确到秒
///*/
        /// </summary>
        public int iUpTime
        {
            get
            {
                return _iUpTime;
            }
            set
            {
                _iUpTime = value;
            }
        }

        /// <summary>
        /// Written right after iUpTime, at tag 11. Nothing here checks that it is later than
        /// iUpTime.
        /// </summary>
        int _iDownTime = 0;

        /// <summary>
        ///	活动下线时间，date类型，精确到秒
///*/
        /// </summary>
        public int iDownTime
        {
            get
            {
                return _iDownTime;
            }
            set
            {
                _iDownTime = value;
            }
        }

        long _lPUid = 0;

        /// <summary>
        ///	主播的UID
///*/
        /// </summary>
        public long lPUid
        {
            get
            {
                return _lPUid;
            }
            set
            {
                _lPUid = value;
            }
        }

        /// <summary>
        /// Sent at tag 13, apart from lPUid at tag 12. The two are independent, and neither is
        /// derived from the other.
        /// </summary>
        long _lPYYID = 0;

        /// <summary>
        ///	主播的YYID
///*/
        /// </summary>
        public long lPYYID
        {
            get
            {
                return _lPYYID;
            }
            set
            {
                _lPYYID = value;
            }
        }

        string _sNickName = string.Empty;

        /// <summary>
        ///	主播的用户名
///*/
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

        string _sAvatarUrl = string.Empty;

        /// <summary>
        ///	主播的头像
///*/
        /// </summary>
        public string sAvatarUrl
        {
            get
            {
                return _sAvatarUrl;
            }
            set
            {
                _sAvatarUrl = value;
            }
        }

        /// <summary>
        /// The category id at tag 16 pairs on the wire with sGameName at tag 17.
        /// </summary>
        int _iGameId = 0;

        /// <summary>
        ///	主播活动的分类
///*/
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

        /// <summary>
        /// Sent at tag 17 right after iGameId. The two are set independently, and nothing here
        /// keeps them consistent.
        /// </summary>
        string _sGameName = string.Empty;

        public string sGameName
        {
            get
            {
                return _sGameName;
            }
            set
            {
                _sGameName = value;
            }
        }

        /// <summary>
        /// An empty string is the default, and it is also what a record without tag 18 reads as,
        /// which matches the image case.
        /// </summary>
        string _sVideoUrl = string.Empty;

        /// <summary>
        ///	预告为视频是url，如果是图片则为空
///*/
        /// </summary>
        public string sVideoUrl
        {
            get
            {
                return _sVideoUrl;
            }
            set
            {
                _sVideoUrl = value;
            }
        }

        /// <summary>
        /// Sent at tag 19 whether or not sVideoUrl is set; nothing here ties the two together.
        /// </summary>
        string _sCoverUrl = string.Empty;

        /// <summary>
        ///	视屏cover
///*/
        /// </summary>
        public string sCoverUrl
        {
            get
            {
                return _sCoverUrl;
            }
            set
            {
                _sCoverUrl = value;
            }
        }

        string _sAppIcon = string.Empty;

        /// <summary>
        ///	appIcon
///*/
        /// </summary>
        public string sAppIcon
        {
            get
            {
                return _sAppIcon;
            }
            set
            {
                _sAppIcon = value;
            }
        }

        /// <summary>
        /// The last field, at tag 21. Any added field needs a tag above 21 to stay clear of the
        /// existing ones.
        /// </summary>
        int _iRecruitType = 0;

        /// <summary>
        ///	是否是招募中: 0：不是，1：是
///*/
        /// </summary>
        public int iRecruitType
        {
            get
            {
                return _iRecruitType;
            }
            set
            {
                _iRecruitType = value;
            }
        }

        /// <summary>
        /// Writes the 22 fields in ascending tag order. Strings go through the overload with a
        /// trailing false argument; numbers and the boolean use the plain overloads.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iEventID, 0);
            _os.Write(this.iSubCnt, 1);
            _os.Write(this.sTitle, 2, false);
            _os.Write(this.sDigest, 3, false);
            _os.Write(this.sPicUrl, 4, false);
            _os.Write(this.sClickUrl, 5, false);
            _os.Write(this.iLiveState, 6);
            _os.Write(this.lTid, 7);
            _os.Write(this.lSubid, 8);
            _os.Write(this.bSubscribe, 9);
            _os.Write(this.iUpTime, 10);
            _os.Write(this.iDownTime, 11);
            _os.Write(this.lPUid, 12);
            _os.Write(this.lPYYID, 13);
            _os.Write(this.sNickName, 14, false);
            _os.Write(this.sAvatarUrl, 15, false);
            _os.Write(this.iGameId, 16);
            _os.Write(this.sGameName, 17, false);
            _os.Write(this.sVideoUrl, 18, false);
            _os.Write(this.sCoverUrl, 19, false);
            _os.Write(this.sAppIcon, 20, false);
            _os.Write(this.iRecruitType, 21);

        }
        /// <summary>
        /// Mirrors WriteTo tag by tag. Each read passes the current value as the fallback, so
        /// reading into a reused instance keeps old values for any tag the new data lacks instead
        /// of resetting them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iEventID = _is.Read(this.iEventID, 0, false);
            this.iSubCnt = _is.Read(this.iSubCnt, 1, false);
            this.sTitle = _is.Read(this.sTitle, 2, false);
            this.sDigest = _is.Read(this.sDigest, 3, false);
            this.sPicUrl = _is.Read(this.sPicUrl, 4, false);
            this.sClickUrl = _is.Read(this.sClickUrl, 5, false);
            this.iLiveState = _is.Read(this.iLiveState, 6, false);
            this.lTid = _is.Read(this.lTid, 7, false);
            this.lSubid = _is.Read(this.lSubid, 8, false);
            this.bSubscribe = _is.Read(this.bSubscribe, 9, false);
            this.iUpTime = _is.Read(this.iUpTime, 10, false);
            this.iDownTime = _is.Read(this.iDownTime, 11, false);
            this.lPUid = _is.Read(this.lPUid, 12, false);
            this.lPYYID = _is.Read(this.lPYYID, 13, false);
            this.sNickName = _is.Read(this.sNickName, 14, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 15, false);
            this.iGameId = _is.Read(this.iGameId, 16, false);
            this.sGameName = _is.Read(this.sGameName, 17, false);
            this.sVideoUrl = _is.Read(this.sVideoUrl, 18, false);
            this.sCoverUrl = _is.Read(this.sCoverUrl, 19, false);
            this.sAppIcon = _is.Read(this.sAppIcon, 20, false);
            this.iRecruitType = _is.Read(this.iRecruitType, 21, false);

        }
			
        /// <summary>
        /// Prints the fields through one JceDisplayer at the given indent level, one entry per
        /// field, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iEventID, "iEventID");
            _ds.Display(this.iSubCnt, "iSubCnt");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sDigest, "sDigest");
            _ds.Display(this.sPicUrl, "sPicUrl");
            _ds.Display(this.sClickUrl, "sClickUrl");
            _ds.Display(this.iLiveState, "iLiveState");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSubid, "lSubid");
            _ds.Display(this.bSubscribe, "bSubscribe");
            _ds.Display(this.iUpTime, "iUpTime");
            _ds.Display(this.iDownTime, "iDownTime");
            _ds.Display(this.lPUid, "lPUid");
            _ds.Display(this.lPYYID, "lPYYID");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.sVideoUrl, "sVideoUrl");
            _ds.Display(this.sCoverUrl, "sCoverUrl");
            _ds.Display(this.sAppIcon, "sAppIcon");
            _ds.Display(this.iRecruitType, "iRecruitType");

		}

	}
}
