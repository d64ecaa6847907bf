/*
 * Groups four lists of rank entries, each with its own element type, with two int values. The ints
 * sit at tags 2 and 3, between the lists at 0, 1, 4 and 5. WriteTo and ReadFrom walk the tags in
 * that mixed order, and Display prints each field under its name. RankInfoNotice wraps one
 * instance.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RankInfo : JceStruct
    {
        /// <summary>
        /// Both ints start at 0. The four lists have no initializer and start null.
        /// </summary>
        private int _iAdditionStatue;
        private int _iActivityStatus;

        public RankInfo()
        {
        }

        public System.Collections.Generic.List<PresenterRankInfo> vPresenterRankLists
        {
            get;
            set;
        }

        public System.Collections.Generic.List<ChannelRankInfo> vChannelRankLists
        {
            get;
            set;
        }

        public int iAdditionStatue
        {
            get { return _iAdditionStatue;}
            set { _iAdditionStatue = value;}
        }

        public int iActivityStatus
        {
            get { return _iActivityStatus;}
            set { _iActivityStatus = value;}
        }

        /// <summary>
        /// Declared after the ints and written at tag 4. Because the lists have different element
        /// types, each needs its own cast in ReadFrom.
        /// </summary>
        public System.Collections.Generic.List<NewlyRichRankInfo> vNewlyRichRankLists
        {
            get;
            set;
        }

        public System.Collections.Generic.List<PresenterTotalRankInfo> vPresenterTotalLists
        {
            get;
            set;
        }

        /// <summary>
        /// The call order follows the tag numbers, not a grouping of lists and ints. A new field
        /// needs a free tag used in both WriteTo and ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vPresenterRankLists, 0);
            _os.Write(this.vChannelRankLists, 1);
            _os.Write(this.iAdditionStatue, 2);
            _os.Write(this.iActivityStatus, 3);
            _os.Write(this.vNewlyRichRankLists, 4);
            _os.Write(this.vPresenterTotalLists, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each list read returns an untyped value cast to its concrete List type. The current
            // property, null on a new instance, is passed as the fallback.
            this.vPresenterRankLists = (System.Collections.Generic.List<PresenterRankInfo>)_is.Read(this.vPresenterRankLists, 0, false);
            this.vChannelRankLists = (System.Collections.Generic.List<ChannelRankInfo>)_is.Read(this.vChannelRankLists, 1, false);
            this.iAdditionStatue = _is.Read(this.iAdditionStatue, 2, false);
            this.iActivityStatus = _is.Read(this.iActivityStatus, 3, false);
            this.vNewlyRichRankLists = (System.Collections.Generic.List<NewlyRichRankInfo>)_is.Read(this.vNewlyRichRankLists, 4, false);
            this.vPresenterTotalLists = (System.Collections.Generic.List<PresenterTotalRankInfo>)_is.Read(this.vPresenterTotalLists, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vPresenterRankLists, "vPresenterRankLists");
            _ds.Display(this.vChannelRankLists, "vChannelRankLists");
            _ds.Display(this.iAdditionStatue, "iAdditionStatue");
            _ds.Display(this.iActivityStatus, "iActivityStatus");
            _ds.Display(this.vNewlyRichRankLists, "vNewlyRichRankLists");
            _ds.Display(this.vPresenterTotalLists, "vPresenterTotalLists");
        }
    }
}
