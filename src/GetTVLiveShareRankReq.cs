/*
 * Pairs a user identity with two integers, a game id and a page number, encoded at tags 0, 1 and
 * 2. ReadFrom reads them back as optional fields from the same tags, and Display prints all three.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// 获取直播分享榜的列表请求协议
    /// </summary>
    public sealed class GetTVLiveShareRankReq : JceStruct
    {
        public GetTVLiveShareRankReq()
        {
        }

        public UserId tId { get; set; }

        public int iGameId
        {
            get { return this._iGameId; }
            set { this._iGameId = value; }
        }

        /// <summary>
        /// Both integer backing fields start at 0, so an unset game id or page number is sent as 0.
        /// </summary>
        int _iGameId;

        public int iPageNum
        {
            get { return this._iPageNum; }
            set { this._iPageNum = value; }
        }

        int _iPageNum;

        public override void WriteTo(JceOutputStream _os)
        {
            // Changing any tag number here breaks decoding on a peer that still reads the old tag.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iPageNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.iPageNum = _is.Read(this.iPageNum, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iPageNum, "iPageNum");
        }
    }
}
