/*
 * Holds one entry of a contribution ranking and maps it to and from a Jce stream: a user id, name,
 * logo URL, score and two level numbers. WriteTo and ReadFrom walk the six properties in the same
 * order with tags 0 to 5, and Display prints each under its property name. ContributionRankRsp
 * carries a list of these items.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class ContributionRankItem : JceStruct
    {
        public ContributionRankItem()
        {
        }


        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        public string sLogoUrl
        {
            get { return _sLogoUrl; }
            set { _sLogoUrl = value; }
        }
        public long lScore
        {
            get { return _lScore; }
            set { _lScore = value; }
        }
        public int iNobleLevel
        {
            get { return _iNobleLevel; }
            set { _iNobleLevel = value; }
        }
        public int iUserLevel
        {
            get { return _iUserLevel; }
            set { _iUserLevel = value; }
        }
        /// <summary>
        /// Numbers use the two-argument Write and strings pass an extra false argument. Each tag
        /// must stay paired with the same property in ReadFrom, for example lScore at 3, or a peer
        /// reads the score into the wrong field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sName, 1, false);
            _os.Write(sLogoUrl, 2, false);
            _os.Write(lScore, 3);
            _os.Write(iNobleLevel, 4);
            _os.Write(iUserLevel, 5);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            sName = _is.Read(sName, 1, false);
            sLogoUrl = _is.Read(sLogoUrl, 2, false);
            lScore = _is.Read(lScore, 3, false);
            iNobleLevel = _is.Read(iNobleLevel, 4, false);
            iUserLevel = _is.Read(iUserLevel, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.sLogoUrl, "sLogoUrl");
            _ds.Display(this.lScore, "lScore");
            _ds.Display(this.iNobleLevel, "iNobleLevel");
            _ds.Display(this.iUserLevel, "iUserLevel");
        }


        #region Object field
        /// <summary>
        /// All fields start at zero or the empty string, so a default item writes 0 at tags 0, 3, 4
        /// and 5 and empty strings at tags 1 and 2.
        /// </summary>
        private long _lUid = (long)0;
        private string _sName = string.Empty;
        private string _sLogoUrl = string.Empty;
        private long _lScore = (long)0;
        private int _iNobleLevel = 0;
        private int _iUserLevel = 0;
        #endregion
    }
}
