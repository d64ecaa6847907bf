/*
 * Holds three lists of SearchRankWordInfo, written and read at tags 0, 1 and 2 in that order. Each
 * list is an auto-property that starts null, and ReadFrom casts the object that Read returns back
 * to the list type. Display prints the three lists under their names.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVHotSearchRankRsp : JceStruct
    {
        public GetTVHotSearchRankRsp()
        {
        }

        public List<SearchRankWordInfo> vAllRank { get; set; }

        public List<SearchRankWordInfo> vPresenterRank { get; set; }

        public List<SearchRankWordInfo> vGameRank { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vAllRank, 0);
            _os.Write(this.vPresenterRank, 1);
            _os.Write(this.vGameRank, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Passing the existing list reference lets Read return it as the fallback when tag 0
            // is missing from the stream.
            this.vAllRank = (List<SearchRankWordInfo>)_is.Read(this.vAllRank, 0, false);
            this.vPresenterRank = (List<SearchRankWordInfo>)_is.Read(this.vPresenterRank, 1, false);
            this.vGameRank = (List<SearchRankWordInfo>)_is.Read(this.vGameRank, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vAllRank, "vAllRank");
            _ds.Display(this.vPresenterRank, "vPresenterRank");
            _ds.Display(this.vGameRank, "vGameRank");
        }
    }
}
