/*
 * Pairs one ReceptionContribRankItem at tag 0 with an int rank at tag 1 for the Jce format. The
 * item is written as a nested struct and cast back to ReceptionContribRankItem on read.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    ///   上榜提醒(贡献值)
    /// </summary>    
    public sealed class ReceptionRankEnterNotice : JceStruct
    {

        public ReceptionRankEnterNotice()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tContribRankItem, 0);
            _os.Write(iRank, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tContribRankItem = (ReceptionContribRankItem)_is.Read(this.tContribRankItem, 0, false);
            this.iRank = _is.Read(this.iRank, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.tContribRankItem, "tContribRankItem");
            _ds.Display(this.iRank, "iRank");
        }

        /// <summary>
        /// Null until assigned or read, because the auto-property has no initializer.
        /// </summary>
        public ReceptionContribRankItem tContribRankItem { get; set; }

        /// <summary>
        /// Tag 1, which stays 0 when the input omits it.
        /// </summary>
        int _iRank = 0;
        public int iRank
        {
            get { return this._iRank; }
            set { this._iRank = value; }
        }
    }
}
