/*
 * Sends a user identity at tag 0 and a string theme id at tag 1, and reads both back from those
 * tags. Display prints them under their names.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVRecommendPageDataReq : JceStruct
    {
        public GetTVRecommendPageDataReq()
        {
        }

        public UserId tId { get; set; }

        public string sThemeId
        {
            get { return this._sThemeId; }
            set { this._sThemeId = value; }
        }

        /// <summary>
        /// Empty by default, so an unset theme id is written as an empty string rather than null.
        /// </summary>
        string _sThemeId = string.Empty;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.sThemeId, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.sThemeId = _is.Read(this.sThemeId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sThemeId, "sThemeId");
        }
    }
}
