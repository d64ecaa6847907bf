/*
 * Carries one player's progress toward a welfare task as six numeric fields, each bound to a fixed
 * tag from 0 to 5. WriteTo emits them in tag order, ReadFrom pulls each one back by the same tag,
 * and Display prints them under their names for logging. All three methods must keep identical
 * tag-to-field pairings, or the other side will decode values into the wrong fields.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WelfareTaskResultNotice : JceStruct
    {
        public WelfareTaskResultNotice()
        {
        }

        /// <summary>
        /// All fields start at zero. ReadFrom passes the current value in as the fallback, so zero
        /// is also what stays in place for any tag the incoming data lacks.
        /// </summary>
        long _lPid = 0L;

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

        int _iItemType = 0;

        public int iItemType
        {
            get { return _iItemType; }
            set { _iItemType = value; }
        }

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

        int _iDoneFlag = 0;

        public int iDoneFlag
        {
            get { return _iDoneFlag; }
            set { _iDoneFlag = value; }
        }

        /// <summary>
        /// Tags 0 through 5 are the wire contract, and renumbering or reordering them breaks
        /// decoding by the other side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.iLevel, 1);
            _os.Write(this.iItemType, 2);
            _os.Write(this.iHadItemNum, 3);
            _os.Write(this.iNeedItemNum, 4);
            _os.Write(this.iDoneFlag, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lPid = _is.Read(this.lPid, 0, false);
            this.iLevel = _is.Read(this.iLevel, 1, false);
            this.iItemType = _is.Read(this.iItemType, 2, false);
            this.iHadItemNum = _is.Read(this.iHadItemNum, 3, false);
            this.iNeedItemNum = _is.Read(this.iNeedItemNum, 4, false);
            this.iDoneFlag = _is.Read(this.iDoneFlag, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.iItemType, "iItemType");
            _ds.Display(this.iHadItemNum, "iHadItemNum");
            _ds.Display(this.iNeedItemNum, "iNeedItemNum");
            _ds.Display(this.iDoneFlag, "iDoneFlag");
        }
    }
}
