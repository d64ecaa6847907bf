/*
 * Serializes one glamour-ranking element with the same four fields and tags 0 to 3 as
 * ReceptionContribRankItem. ReadFrom keeps current values for missing tags and Display prints the
 * fields in tag order. Elements travel in ReceptionRankListNotice.vGlamourRankList.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    ///   魅力值排行 元素
    /// </summary>    
    public sealed class ReceptionGlamourRankItem : JceStruct
    {

        public ReceptionGlamourRankItem()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sNickName, 1, false);
            _os.Write(lScore, 2);
            _os.Write(iNobleLevel, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNickName = _is.Read(this.sNickName, 1, false);
            this.lScore = _is.Read(this.lScore, 2, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.lScore, "lScore");
            _ds.Display(this.iNobleLevel, "iNobleLevel");
        }

        long _lUid = 0;
        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

        /// <summary>
        /// Defaults to "", kept when the input omits tag 1.
        /// </summary>
        string _sNickName = "";
        public string sNickName
        {
            get { return this._sNickName; }
            set { this._sNickName = value; }
        }

        /// <summary>
        /// The score at tag 2 is a long, defaulting to 0 when missing.
        /// </summary>
        long _lScore = 0;
        public long lScore
        {
            get { return this._lScore; }
            set { this._lScore = value; }
        }

        /// <summary>
        /// Tag 3, an int level defaulting to 0.
        /// </summary>
        int _iNobleLevel = 0;
        public int iNobleLevel
        {
            get { return this._iNobleLevel; }
            set { this._iNobleLevel = value; }
        }
    }
}
