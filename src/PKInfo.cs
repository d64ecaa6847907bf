/*
 * Groups a status, a remaining-seconds count, two nested PKPresenter sides, a result code, a
 * session id and a serial number into one JCE struct. WriteTo serializes the seven fields under
 * tags 0 to 6, ReadFrom restores them from the same tags, and Display prints them, including both
 * nested sides. The sides are the only non-scalar fields; every int and long starts at 0. Changing
 * a tag in one method but not the other makes written data unreadable by this class.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PKInfo : Wup.Jce.JceStruct
    {
        private int _iStatus = 0;
        public  int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }
        private int _iRemainingSeconds = 0;
        public  int iRemainingSeconds
        {
            get { return _iRemainingSeconds; }
            set { _iRemainingSeconds = value; }
        }
        /// <summary>
        /// These two are auto-properties with no initializer, so they stay null until assigned or
        /// filled by ReadFrom.
        /// </summary>
        public  PKPresenter tLeftSide { get; set; }
        public  PKPresenter tRightSide { get; set; }
        private int _iPKResult = 0;
        public  int iPKResult
        {
            get { return _iPKResult; }
            set { _iPKResult = value; }
        }
        private long _lPKSessionId = 0L;
        public  long lPKSessionId
        {
            get { return _lPKSessionId; }
            set { _lPKSessionId = value; }
        }
        private long _lSerialNum = 0L;
        public  long lSerialNum
        {
            get { return _lSerialNum; }
            set { _lSerialNum = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iStatus, 0);
            _os.Write(iRemainingSeconds, 1);
            // The cast to JceStruct selects Write's struct overload, so each side is serialized as
            // a nested struct under its own tag.
            _os.Write((JceStruct)tLeftSide, 2);
            _os.Write((JceStruct)tRightSide, 3);
            _os.Write(iPKResult, 4);
            _os.Write(lPKSessionId, 5);
            _os.Write(lSerialNum, 6);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            iStatus = _is.Read(iStatus, 0, false);
            iRemainingSeconds = _is.Read(iRemainingSeconds, 1, false);
            // The struct overload of Read does not hand back a PKPresenter, hence the cast; the
            // property's current value is passed in as the fallback.
            tLeftSide = (PKPresenter)_is.Read(tLeftSide, 2, false);
            tRightSide = (PKPresenter)_is.Read(tRightSide, 3, false);
            iPKResult = _is.Read(iPKResult, 4, false);
            lPKSessionId = _is.Read(lPKSessionId, 5, false);
            lSerialNum = _is.Read(lSerialNum, 6, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iStatus, "iStatus");
            _ds.Display(iRemainingSeconds, "iRemainingSeconds");
            _ds.Display(tLeftSide, "tLeftSide");
            _ds.Display(tRightSide, "tRightSide");
            _ds.Display(iPKResult, "iPKResult");
            _ds.Display(lPKSessionId, "lPKSessionId");
            _ds.Display(lSerialNum, "lSerialNum");
        }
    }
}
