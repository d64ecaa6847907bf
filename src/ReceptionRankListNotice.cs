/*
 * Sends the glamour list at tag 0 and the contribution list at tag 1 together in one Jce struct.
 * Each list is cast back to its element type on read and printed by name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    ///   贡献值，魅力值同时下发
    /// </summary>    
    public sealed class ReceptionRankListNotice : JceStruct
    {

        public ReceptionRankListNotice()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Both lists go through the object overload of Write. Each is null until assigned,
            // since neither auto-property has an initializer.
            _os.Write((object)vGlamourRankList, 0);
            _os.Write((object)vContribRankList, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vGlamourRankList = (List<ReceptionGlamourRankItem>)_is.Read(this.vGlamourRankList, 0, false);
            this.vContribRankList = (List<ReceptionContribRankItem>)_is.Read(this.vContribRankList, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.vGlamourRankList, "vGlamourRankList");
            _ds.Display(this.vContribRankList, "vContribRankList");
        }

        public List<ReceptionGlamourRankItem> vGlamourRankList { get; set; }

        public List<ReceptionContribRankItem> vContribRankList { get; set; }
    }
}
