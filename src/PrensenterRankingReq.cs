/*
 * Carries a request for a presenter's contribution ranking filtered by gift, packed as a Jce
 * struct with numbered tags. WriteTo writes the user, presenter, gift, ranking period and game
 * under tags 0 to 4. ReadFrom reads the same five fields back under the same tags, so the two
 * lists must stay in step. Display prints the fields in tag order as debug text. No method here
 * validates values; whatever the caller sets is sent unchanged.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 主播贡献榜 请求消息（鲜花 火箭）
    /// </summary>
    /// <see cref="ZENTERIX.PrensenterRankingReq" />
    public sealed class PrensenterRankingReq : JceStruct
    {
        /// <summary>
        /// Empty constructor: the numeric fields keep their zero initialisers and tUserId stays
        /// null until a caller assigns it.
        /// </summary>
        public PrensenterRankingReq()
        {
        }

        /// <summary>
        /// 用户 ID
        /// </summary>
        /// <value>UserId</value>
        /// <see cref="ZENTERIX.PrensenterRankingReq.tUserId" />
        public UserId tUserId { get; set; }
        /// <summary>
        /// Starts at zero, so a request built without setting the presenter sends 0 under tag 1.
        /// </summary>
        private long _lPresenterId = 0l;

        /// <summary>
        /// 主播 UID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PrensenterRankingReq.lPresenterId" />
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
        private long _lPropsId = 0l;

        /// <summary>
        /// 礼物 ID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PrensenterRankingReq.lPropsId" />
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
        /// <summary>
        /// Passed through as it is; no check limits it to the documented values, so any int goes
        /// out under tag 3.
        /// </summary>
        private int _iWeekStarType = 0;

        /// <summary>
        /// 0： 周贡献榜，1：月贡献榜
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PrensenterRankingReq.iWeekStarType" />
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
        private int _iGameID = 0;

        /// <summary>
        /// 游戏ID
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PrensenterRankingReq.iGameID" />
        public int iGameID
        {
            get
            {
                return this._iGameID;
            }

            set
            {
                this._iGameID = value;
            }
        }

        /// <summary>
        /// Tag numbers are the contract with the peer. Moving a field to another tag or reusing a
        /// number changes how the other side decodes the message, even when the C# order looks the
        /// same.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lPresenterId, 1);
            _os.Write(lPropsId, 2);
            _os.Write(iWeekStarType, 3);
            _os.Write(iGameID, 4);
        }
        /// <summary>
        /// Every read passes the field's current value and marks the tag as not required, so a
        /// missing tag falls back to that value instead of failing. The tag-0 result is cast back
        /// to UserId.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this.lPresenterId = _is.Read(this.lPresenterId, 1, false);
            this.lPropsId = _is.Read(this.lPropsId, 2, false);
            this.iWeekStarType = _is.Read(this.iWeekStarType, 3, false);
            this.iGameID = _is.Read(this.iGameID, 4, false);
        }
        /// <summary>
        /// Labels are literal strings, so renaming a property leaves the printed name unchanged
        /// unless the string is edited too.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lPresenterId, "lPresenterId");
            _ds.Display(this.lPropsId, "lPropsId");
            _ds.Display(this.iWeekStarType, "iWeekStarType");
            _ds.Display(this.iGameID, "iGameID");
        }
    }
}
