/*
 * Holds one prize a user won: its id, name, quantity, the event it came from, its kind and when it
 * was won. WriteTo and ReadFrom map these six fields to Jce tags 0 to 5 in the same order, and
 * Display lists them by name. UserPrizeQueryRsp carries a list of these records as its payload.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    /// 用户的奖品列表
    /// </summary>
    public sealed class UserPrizeInfo : JceStruct 
    {
        /// <summary>
        /// Leaves all numbers at zero and the name empty until set or read.
        /// </summary>
        public UserPrizeInfo()
        {
        }

        /// <summary>
        /// 奖品ID
        /// </summary>
        private int _iPrizeId = (int)0;
        public int iPrizeId
        {
            get { return _iPrizeId; }
            set
            {
                _iPrizeId = value;
            }
        }

        /// <summary>
        /// 奖品名称
        /// </summary>
        private string _sPrizeName = string.Empty;
        public string sPrizeName
        {
            get { return _sPrizeName; }
            set
            {
                _sPrizeName = value;
            }
        }

        /// <summary>
        /// 奖品数量
        /// </summary>
        private int _iPrizeNum = (int)0;
        public int iPrizeNum
        {
            get { return _iPrizeNum; }
            set
            {
                _iPrizeNum = value;
            }
        }

        /// <summary>
        /// 赛事ID: 5590块钱现金 5266PK1t币 6514排位1t币 6524工会1t币
        /// </summary>
        private int _iMatchId = (int)0;
        /// <summary>
        /// The event codes come from the sender; this class stores and sends the value unchanged
        /// and never checks it against any list.
        /// </summary>
        public int iMatchId
        {
            get { return _iMatchId; }
            set
            {
                _iMatchId = value;
            }
        }

        /// <summary>
        /// 奖品类型: 10优享会会员, 6虎粮, 7平台币, 5周边, 15综合赛体验卡, 16现金
        /// </summary>
        private int _iPrizeType = (int)0;
        /// <summary>
        /// Like iMatchId, the kind is a plain int passed through as is, with no check that it is
        /// one of the listed codes.
        /// </summary>
        public int iPrizeType
        {
            get { return _iPrizeType; }
            set
            {
                _iPrizeType = value;
            }
        }

        /// <summary>
        /// 奖品获得时间
        /// </summary>
        private long _lWinTime = (long)0L;
        /// <summary>
        /// A 64-bit value written under tag 5; nothing here converts it or fixes its unit, so its
        /// meaning is the sender's.
        /// </summary>
        public long lWinTime
        {
            get { return _lWinTime; }
            set
            {
                _lWinTime = value;
            }
        }

        /// <summary>
        /// Each tag number must stay equal to the one ReadFrom uses for the same field. Renaming a
        /// property is harmless, but renumbering a tag changes what the peer decodes.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iPrizeId, 0);

            _os.Write(this.sPrizeName, 1, false);

            _os.Write(this.iPrizeNum, 2);

            _os.Write(this.iMatchId, 3);

            _os.Write(this.iPrizeType, 4);

            _os.Write(this.lWinTime, 5);

        }//end of WriteTo

        /// <summary>
        /// Fields missing from the stream keep their current value because that value is passed in
        /// as the fallback. On a fresh object, an absent tag 1 therefore leaves sPrizeName empty
        /// and an absent tag 2 leaves iPrizeNum at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.iPrizeId = _is.Read(this.iPrizeId, 0, false);
            this.sPrizeName = _is.Read(this.sPrizeName, 1, false);
            this.iPrizeNum = _is.Read(this.iPrizeNum, 2, false);
            this.iMatchId = _is.Read(this.iMatchId, 3, false);
            this.iPrizeType = _is.Read(this.iPrizeType, 4, false);
            this.lWinTime = _is.Read(this.lWinTime, 5, false);

        }//end of ReadFrom

        /// <summary>
        /// Prints the six fields in tag order for logs, without changing them.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPrizeId, "iPrizeId");
            _ds.Display(this.sPrizeName, "sPrizeName");
            _ds.Display(this.iPrizeNum, "iPrizeNum");
            _ds.Display(this.iMatchId, "iMatchId");
            _ds.Display(this.iPrizeType, "iPrizeType");
            _ds.Display(this.lWinTime, "lWinTime");

        }//end of Display
    }//end of struct UserPrizeInfo
}//end of namespace ZENTERIX
