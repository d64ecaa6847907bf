/*
 * Carries seven numeric fields as a Jce request struct. WriteTo encodes each property under a
 * fixed tag from 0 to 6, and ReadFrom decodes the same tags back into the properties. Display
 * appends them as named text. The tag numbers in the two methods form the contract with the peer,
 * so WriteTo, ReadFrom and Display must be changed together when a field is added or renumbered.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterItemInfoReq : JceStruct
    {
        public GetPresenterItemInfoReq()
        {
        }

        /// <summary>
        /// The numeric backing fields start at zero, and a fresh instance encodes those zeros until
        /// a caller sets the properties.
        /// </summary>
        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        private long _lBeginTime;
        public long lBeginTime
        {
            get { return _lBeginTime; }
            set { _lBeginTime = value; }
        }

        private long _lEndTime;
        public long lEndTime
        {
            get { return _lEndTime; }
            set { _lEndTime = value; }
        }

        private int _iPayType;
        public int iPayType
        {
            get { return _iPayType; }
            set { _iPayType = value; }
        }

        private int _iPageIndex;
        public int iPageIndex
        {
            get { return _iPageIndex; }
            set { _iPageIndex = value; }
        }

        private int _iPageNum;
        public int iPageNum
        {
            get { return _iPageNum; }
            set { _iPageNum = value; }
        }

        /// <summary>
        /// This is a 64-bit value, written and read with the long overloads under tag 6, unlike the
        /// int fields at tags 3 to 5.
        /// </summary>
        private long _iStartPos;
        public long iStartPos
        {
            get { return _iStartPos; }
            set { _iStartPos = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // A peer matches each value by its tag number. Changing one number here without
            // changing ReadFrom and the peer would put the value into a different field.
            _os.Write(lPid, 0);
            _os.Write(lBeginTime, 1);
            _os.Write(lEndTime, 2);
            _os.Write(iPayType, 3);
            _os.Write(iPageIndex, 4);
            _os.Write(iPageNum, 5);
            _os.Write(iStartPos, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the current value and false for required, so a missing tag leaves
            // the property as it was. For example, a fresh instance decoded from a stream without
            // tag 6 keeps iStartPos at 0.
            lPid = _is.Read(lPid, 0, false);
            lBeginTime = _is.Read(lBeginTime, 1, false);
            lEndTime = _is.Read(lEndTime, 2, false);
            iPayType = _is.Read(iPayType, 3, false);
            iPageIndex = _is.Read(iPageIndex, 4, false);
            iPageNum = _is.Read(iPageNum, 5, false);
            iStartPos = _is.Read(iStartPos, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Display only formats the fields and changes none of them; _level is handed through
            // to JceDisplayer.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(lBeginTime, "lBeginTime");
            _ds.Display(lEndTime, "lEndTime");
            _ds.Display(iPayType, "iPayType");
            _ds.Display(iPageIndex, "iPageIndex");
            _ds.Display(iPageNum, "iPageNum");
            _ds.Display(iStartPos, "iStartPos");
        }
    }
}
