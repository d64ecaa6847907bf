/*
 * Notice carrying a presenter uid, a level, three experience values and a welfare flag. WriteTo
 * writes them under Jce tags 0 to 5 in declaration order, ReadFrom reads them back from the same
 * tags, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class PresenterUpgradeNotice : JceStruct
    {
        public PresenterUpgradeNotice()
        {
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private int _iLevel = 0;
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        /// <summary>
        /// lExp is a long while lLastExp and iNextExp are ints, so each goes through a different
        /// Write and Read overload, and a value above int range fits in lExp but not in the other
        /// two.
        /// </summary>
        private long _lExp = 0;
        public long lExp
        {
            get { return _lExp; }
            set { _lExp = value; }
        }

        private int _lLastExp = 0;
        public int lLastExp
        {
            get { return _lLastExp; }
            set { _lLastExp = value; }
        }

        private int _iNextExp = 0;
        public int iNextExp
        {
            get { return _iNextExp; }
            set { _iNextExp = value; }
        }

        /// <summary>
        /// Stored as an int flag; no values are defined or checked in this class.
        /// </summary>
        private int _iWelfareFlag = 0;
        public int iWelfareFlag
        {
            get { return _iWelfareFlag; }
            set { _iWelfareFlag = value; }
        }

        /// <summary>
        /// No value here is derived from another; the level and the three experience numbers are
        /// written exactly as the caller set them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iLevel, 1);
            _os.Write(lExp, 2);
            _os.Write(lLastExp, 3);
            _os.Write(iNextExp, 4);
            _os.Write(iWelfareFlag, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iLevel = _is.Read(iLevel, 1, false);
            lExp = _is.Read(lExp, 2, false);
            lLastExp = _is.Read(lLastExp, 3, false);
            iNextExp = _is.Read(iNextExp, 4, false);
            iWelfareFlag = _is.Read(iWelfareFlag, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iLevel, "iLevel");
            _ds.Display(lExp, "lExp");
            _ds.Display(lLastExp, "lLastExp");
            _ds.Display(iNextExp, "iNextExp");
            _ds.Display(iWelfareFlag, "iWelfareFlag");
        }

    }

}
