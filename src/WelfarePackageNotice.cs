/*
 * Reports a welfare package's progress as six fields under tags 0 to 5: pid, level, state, got and
 * total counts, and remaining time. WriteTo, ReadFrom and Display all walk the fields in tag
 * order, and every read is optional.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WelfarePackageNotice : JceStruct
    {
        public WelfarePackageNotice()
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
        /// iState is an opaque int, and this type never interprets its values.
        /// </summary>
        int _iState = 0;
        public int iState
        {
            get { return _iState; }
            set { _iState = value; }
        }

        /// <summary>
        /// iGotNum and iTotalNum are independent ints. Nothing checks that iGotNum stays within
        /// iTotalNum, so a notice saying 5 of 3 decodes as sent.
        /// </summary>
        int _iGotNum = 0;
        public int iGotNum
        {
            get { return _iGotNum; }
            set { _iGotNum = value; }
        }

        int _iTotalNum = 0;
        public int iTotalNum
        {
            get { return _iTotalNum; }
            set { _iTotalNum = value; }
        }

        /// <summary>
        /// iRemainTime is an int, and this code gives it no unit and no lower bound.
        /// </summary>
        int _iRemainTime = 0;
        public int iRemainTime
        {
            get { return _iRemainTime; }
            set { _iRemainTime = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.iLevel, 1);
            _os.Write(this.iState, 2);
            _os.Write(this.iGotNum, 3);
            _os.Write(this.iTotalNum, 4);
            _os.Write(this.iRemainTime, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If the sender omits the higher tags, for example by stopping after tag 2, then
            // iGotNum, iTotalNum and iRemainTime keep their prior values.
            this.lPid = _is.Read(this.lPid, 0, false);
            this.iLevel = _is.Read(this.iLevel, 1, false);
            this.iState = _is.Read(this.iState, 2, false);
            this.iGotNum = _is.Read(this.iGotNum, 3, false);
            this.iTotalNum = _is.Read(this.iTotalNum, 4, false);
            this.iRemainTime = _is.Read(this.iRemainTime, 5, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.iState, "iState");
            _ds.Display(this.iGotNum, "iGotNum");
            _ds.Display(this.iTotalNum, "iTotalNum");
            _ds.Display(this.iRemainTime, "iRemainTime");
        }
    }
}
