/*
 * Response holding the ranking as a list of ContributionRankItem, written and read at tag 0 and
 * printed by Display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class ContributionRankRsp : JceStruct
    {
        public ContributionRankRsp()
        {
        }


        public List<ContributionRankItem> vRank
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vRank, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // vRank has no initialiser, so the read is handed null on a fresh instance; the cast
            // requires the returned object to be a List<ContributionRankItem>.
            vRank = (List<ContributionRankItem>)_is.Read(vRank, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vRank, "vRank");
        }
    }
}
