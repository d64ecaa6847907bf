/*
 * Reports progress on a welfare task: pid and level at tags 0 and 1, then item type, held and
 * needed item counts, remaining time and iPrizeZum at tags 2 to 6. WriteTo, ReadFrom and Display
 * each step through the seven fields in tag order, and all reads are optional.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WelfareTaskNotice : JceStruct
    {
        public WelfareTaskNotice()
        {
        }

        long _lPid = 0;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        int _iLevel = 0;
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        /// <summary>
        /// iItemType is an opaque int; this type does not check or map its values.
        /// </summary>
        int _iItemType = 0;
        public int iItemType
        {
            get { return _iItemType; }
            set { _iItemType = value; }
        }

        /// <summary>
        /// iHadItemNum and iNeedItemNum are never compared in this code. A notice with 7 held and
        /// 10 needed, or with 12 held and 10 needed, is stored and re-sent exactly as given.
        /// </summary>
        int _iHadItemNum = 0;
        public int iHadItemNum
        {
            get { return _iHadItemNum; }
            set { _iHadItemNum = value; }
        }

        int _iNeedItemNum = 0;
        public int iNeedItemNum
        {
            get { return _iNeedItemNum; }
            set { _iNeedItemNum = value; }
        }

        int _iRemainTime = 0;
        public int iRemainTime
        {
            get { return _iRemainTime; }
            set { _iRemainTime = value; }
        }

        /// <summary>
        /// iPrizeZum is kept under its own name at tag 6 and is an int like the counts.
        /// </summary>
        int _iPrizeZum = 0;
        public int iPrizeZum
        {
            get { return _iPrizeZum; }
            set { _iPrizeZum = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.iLevel, 1);
            _os.Write(this.iItemType, 2);
            _os.Write(this.iHadItemNum, 3);
            _os.Write(this.iNeedItemNum, 4);
            _os.Write(this.iRemainTime, 5);
            _os.Write(this.iPrizeZum, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read falls back to the current value. So if one instance is reused for
            // successive notices, a value can carry over when a later notice omits that tag.
            this.lPid = _is.Read(this.lPid, 0, false);
            this.iLevel = _is.Read(this.iLevel, 1, false);
            this.iItemType = _is.Read(this.iItemType, 2, false);
            this.iHadItemNum = _is.Read(this.iHadItemNum, 3, false);
            this.iNeedItemNum = _is.Read(this.iNeedItemNum, 4, false);
            this.iRemainTime = _is.Read(this.iRemainTime, 5, false);
            this.iPrizeZum = _is.Read(this.iPrizeZum, 6, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.iItemType, "iItemType");
            _ds.Display(this.iHadItemNum, "iHadItemNum");
            _ds.Display(this.iNeedItemNum, "iNeedItemNum");
            _ds.Display(this.iRemainTime, "iRemainTime");
            _ds.Display(this.iPrizeZum, "iPrizeZum");
        }
    }
}
