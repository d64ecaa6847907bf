/*
 * Progress values for a presenter plane task: uid, task number, prop type and count, red heart
 * count, the prop and red heart totals, white, rosiness and golden plane counts, and the
 * presenter's rank and proficiency. Twelve plain numbers are written under Jce tags 0 to 11 in
 * declaration order, read back from the same tags and printed by name. Tags 0 to 3 and 5 match
 * PresenterTaskPetardInfo, but iPresenterRank sits at tag 10 here and at tag 9 there, so code
 * handling both must not assume one tag for rank.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// roomtask
    /// </summary>
    public sealed class PresenterTaskPlaneInfo : JceStruct
    {
        public PresenterTaskPlaneInfo()
        {
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private int _iTaskNum = 0;
        public int iTaskNum
        {
            get { return _iTaskNum; }
            set { _iTaskNum = value; }
        }

        private int _iPropType = 0;
        public int iPropType
        {
            get { return _iPropType; }
            set { _iPropType = value; }
        }

        private int _iPropCount = 0;
        public int iPropCount
        {
            get { return _iPropCount; }
            set { _iPropCount = value; }
        }

        /// <summary>
        /// Red hearts take tag 4, the slot petard counts use in PresenterTaskPetardInfo, and their
        /// total takes tag 6.
        /// </summary>
        private int _iRedHeartCount = 0;
        public int iRedHeartCount
        {
            get { return _iRedHeartCount; }
            set { _iRedHeartCount = value; }
        }

        /// <summary>
        /// Keeps tag 5 as in the petard variant; nothing here relates it to iPropCount.
        /// </summary>
        private int _iPropCountTotal = 0;
        public int iPropCountTotal
        {
            get { return _iPropCountTotal; }
            set { _iPropCountTotal = value; }
        }

        private int _iRedHeartCountTotal = 0;
        public int iRedHeartCountTotal
        {
            get { return _iRedHeartCountTotal; }
            set { _iRedHeartCountTotal = value; }
        }

        /// <summary>
        /// The three plane counts take tags 7 to 9; no sum of them is kept or checked against
        /// iPropCount here.
        /// </summary>
        private int _iWhitePlaneCount = 0;
        public int iWhitePlaneCount
        {
            get { return _iWhitePlaneCount; }
            set { _iWhitePlaneCount = value; }
        }

        private int _iRosinessPlaneCount = 0;
        public int iRosinessPlaneCount
        {
            get { return _iRosinessPlaneCount; }
            set { _iRosinessPlaneCount = value; }
        }

        private int _iGoldenPlaneCount = 0;
        public int iGoldenPlaneCount
        {
            get { return _iGoldenPlaneCount; }
            set { _iGoldenPlaneCount = value; }
        }

        private int _iPresenterRank = 0;
        public int iPresenterRank
        {
            get { return _iPresenterRank; }
            set { _iPresenterRank = value; }
        }

        /// <summary>
        /// Proficiency is a raw int, stored and serialized as is.
        /// </summary>
        private int _iPresenterProficiency = 0;
        public int iPresenterProficiency
        {
            get { return _iPresenterProficiency; }
            set { _iPresenterProficiency = value; }
        }

        /// <summary>
        /// Tags run 0 to 11 without gaps, one per property in declaration order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iTaskNum, 1);
            _os.Write(iPropType, 2);
            _os.Write(iPropCount, 3);
            _os.Write(iRedHeartCount, 4);
            _os.Write(iPropCountTotal, 5);
            _os.Write(iRedHeartCountTotal, 6);
            _os.Write(iWhitePlaneCount, 7);
            _os.Write(iRosinessPlaneCount, 8);
            _os.Write(iGoldenPlaneCount, 9);
            _os.Write(iPresenterRank, 10);
            _os.Write(iPresenterProficiency, 11);
        }

        /// <summary>
        /// Each read passes false and assigns its result back, in the same tag order as WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iTaskNum = _is.Read(iTaskNum, 1, false);
            iPropType = _is.Read(iPropType, 2, false);
            iPropCount = _is.Read(iPropCount, 3, false);
            iRedHeartCount = _is.Read(iRedHeartCount, 4, false);
            iPropCountTotal = _is.Read(iPropCountTotal, 5, false);
            iRedHeartCountTotal = _is.Read(iRedHeartCountTotal, 6, false);
            iWhitePlaneCount = _is.Read(iWhitePlaneCount, 7, false);
            iRosinessPlaneCount = _is.Read(iRosinessPlaneCount, 8, false);
            iGoldenPlaneCount = _is.Read(iGoldenPlaneCount, 9, false);
            iPresenterRank = _is.Read(iPresenterRank, 10, false);
            iPresenterProficiency = _is.Read(iPresenterProficiency, 11, false);
        }

        /// <summary>
        /// Appends the twelve values, each labeled with its property name.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iTaskNum, "iTaskNum");
            _ds.Display(iPropType, "iPropType");
            _ds.Display(iPropCount, "iPropCount");
            _ds.Display(iRedHeartCount, "iRedHeartCount");
            _ds.Display(iPropCountTotal, "iPropCountTotal");
            _ds.Display(iRedHeartCountTotal, "iRedHeartCountTotal");
            _ds.Display(iWhitePlaneCount, "iWhitePlaneCount");
            _ds.Display(iRosinessPlaneCount, "iRosinessPlaneCount");
            _ds.Display(iGoldenPlaneCount, "iGoldenPlaneCount");
            _ds.Display(iPresenterRank, "iPresenterRank");
            _ds.Display(iPresenterProficiency, "iPresenterProficiency");
        }

    }

}
