/*
 * Groups a message, a nested GroupGameSchedule, a list of DiscoverHotLeagueMatch and a list of
 * TVRecTheme under tags 0 to 3. WriteTo emits them in that tag order, and ReadFrom reads each back
 * as optional, so any of them can be absent from the stream. Display prints the four fields.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVSpecialHomePageMatchRsp : JceStruct
    {
        public GetTVSpecialHomePageMatchRsp()
        {
        }

        public string sMessage
        {
            get { return this._sMessage; }
            set { this._sMessage = value; }
        }

        string _sMessage = string.Empty;

        /// <summary>
        /// The schedule and both lists start null; only sMessage has a non-null default.
        /// </summary>
        public GroupGameSchedule tGroupSchedule { get; set; }

        public List<DiscoverHotLeagueMatch> vHotMatch { get; set; }

        public List<TVRecTheme> vThemes { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            // The nested schedule is cast to JceStruct to use the struct overload of Write.
            _os.Write((JceStruct)this.tGroupSchedule, 1);
            _os.Write(this.vHotMatch, 2);
            _os.Write(this.vThemes, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.tGroupSchedule = (GroupGameSchedule)_is.Read(this.tGroupSchedule, 1, false);
            this.vHotMatch = (List<DiscoverHotLeagueMatch>)_is.Read(this.vHotMatch, 2, false);
            this.vThemes = (List<TVRecTheme>)_is.Read(this.vThemes, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.tGroupSchedule, "tGroupSchedule");
            _ds.Display(this.vHotMatch, "vHotMatch");
            _ds.Display(this.vThemes, "vThemes");
        }
    }
}
