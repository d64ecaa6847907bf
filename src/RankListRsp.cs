/*
 * Wraps one list of RankListInfo entries at tag 0 for the Jce format; WriteTo, ReadFrom and
 * Display each handle only that field.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class RankListRsp : JceStruct
    {

        public RankListRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vRankLists, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vRankLists = (List<RankListInfo>)_is.Read(this.vRankLists, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.vRankLists, "vRankLists");
        }

        /// <summary>
        /// No initializer, so the list is null until assigned or read.
        /// </summary>
        public List<RankListInfo> vRankLists { get; set; }
    }
}
