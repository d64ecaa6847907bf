/*
 * Holds one row of a presenter contribution ranking (position, presenter, gift, gift count and
 * period) as a Jce struct. WriteTo and ReadFrom cover the same five fields under tags 0 to 4, and
 * Display prints them in that order. PrensenterRankingsRsp carries a list of these rows, so each
 * row is encoded nested inside that reply.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 主播贡献榜 回复消息
    /// </summary>
    /// <see cref="ZENTERIX.PrensenterRankingRsp" />
    public sealed class PrensenterRankingRsp : JceStruct
    {
        public PrensenterRankingRsp()
        {
        }

        /// <summary>
        /// Position of this row, sent under tag 0; the class neither derives it nor checks its
        /// range.
        /// </summary>
        public int iRanking
        {
            get
            {
                return this._iRanking;
            }

            set
            {
                this._iRanking = value;
            }
        }
        private int _iRanking = 0;

        /// <summary>
        /// 主播 UID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PrensenterRankingRsp.lPresenterId" />
        public long lPresenterId
        {
            get
            {
                return this._lPresenterId;
            }

            set
            {
                this._lPresenterId = value;
            }
        }
        private long _lPresenterId = 0L;

        /// <summary>
        /// 礼物 ID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PrensenterRankingRsp.lPropsId" />
        public long lPropsId
        {
            get
            {
                return this._lPropsId;
            }

            set
            {
                this._lPropsId = value;
            }
        }
        private long _lPropsId = 0L;

        /// <summary>
        /// Number of gifts for this row, written under tag 3, the tag where PrensenterRankingReq
        /// keeps the period.
        /// </summary>
        public int iPropsNum
        {
            get
            {
                return this._iPropsNum;
            }

            set
            {
                this._iPropsNum = value;
            }
        }
        private int _iPropsNum = 0;

        /// <summary>
        /// Sent under tag 4 here, but under tag 3 in PrensenterRankingReq and tag 2 in
        /// PrensenterRankingsReq, so tag numbers cannot be copied between these classes.
        /// </summary>
        public int iWeekStarType
        {
            get
            {
                return this._iWeekStarType;
            }

            set
            {
                this._iWeekStarType = value;
            }
        }
        private int _iWeekStarType = 0;

        /// <summary>
        /// Writes all five properties in tag order 0 to 4; they are all value types, so none of
        /// them can be null.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRanking, 0);
            _os.Write(lPresenterId, 1);
            _os.Write(lPropsId, 2);
            _os.Write(iPropsNum, 3);
            _os.Write(iWeekStarType, 4);
        }
        /// <summary>
        /// Reads are optional and use the current value as fallback, so a row read into a new
        /// instance keeps zero for any tag the stream omits.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRanking = _is.Read(this.iRanking, 0, false);
            this.lPresenterId = _is.Read(this.lPresenterId, 1, false);
            this.lPropsId = _is.Read(this.lPropsId, 2, false);
            this.iPropsNum = _is.Read(this.iPropsNum, 3, false);
            this.iWeekStarType = _is.Read(this.iWeekStarType, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRanking, "iRanking");
            _ds.Display(this.lPresenterId, "lPresenterId");
            _ds.Display(this.lPropsId, "lPropsId");
            _ds.Display(this.iPropsNum, "iPropsNum");
            _ds.Display(this.iWeekStarType, "iWeekStarType");
        }
    }
}
