/*
 * Bundles a user identity at tag 0 with an integer rank type at tag 1 for a Jce request. ReadFrom
 * restores both from the same tags, and Display prints them.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// 搜索页热门搜索接口
    /// </summary>
    public sealed class GetTVHotSearchRankReq : JceStruct
    {
        public GetTVHotSearchRankReq()
        {
        }

        public UserId tId { get; set; }

        public int iRankType
        {
            get { return this._iRankType; }
            set { this._iRankType = value; }
        }

        /// <summary>
        /// Starts at 0. The struct writes whatever value is set here, with no range check on the
        /// rank type.
        /// </summary>
        int _iRankType;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.iRankType, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iRankType = _is.Read(this.iRankType, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iRankType, "iRankType");
        }
    }
}
