/*
 * Returns a short iRetCode, a nested map vSummaryInfo and an iTotalNum count as a Jce structure.
 * Tags are 0 for iRetCode, 1 for the map and 2 for iTotalNum, and ReadFrom and Display follow that
 * same order.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    
    public sealed class GetPresenterSummaryItemInfoRsp : JceStruct
    {
        public GetPresenterSummaryItemInfoRsp()
        {
        }

        /// <summary>
        /// Declared as short, so the value sent and read under tag 0 is limited to the short range.
        /// </summary>
        private short _iRetCode = 0;
        public short iRetCode
        {
            get
            {
                return _iRetCode;
            }
            set
            {
                _iRetCode = value;
            }
        }

        private int _iTotalNum = 0;
        public int iTotalNum
        {
            get
            {
                return _iTotalNum;
            }
            set
            {
                _iTotalNum = value;
            }
        }

        /// <summary>
        /// Maps an int key to an inner map of short keys to int values; it is null on a new
        /// instance.
        /// </summary>
        public Dictionary<int, Dictionary<short, int>> vSummaryInfo { get; set; }

        /// <summary>
        /// iTotalNum is declared before the map but takes tag 2, after the map at tag 1; the tags,
        /// not declaration order, fix the layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
            _os.Write(vSummaryInfo, 1);
            _os.Write(iTotalNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iRetCode = _is.Read(iRetCode, 0, false);
            // The two-level map comes back untyped and is cast to Dictionary<int,
            // Dictionary<short, int>>.
            vSummaryInfo = (Dictionary<int, Dictionary<short, int>>) _is.Read(vSummaryInfo, 1, false);
            iTotalNum = _is.Read(iTotalNum, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRetCode, "iRetCode");
            _ds.Display(vSummaryInfo, "vSummaryInfo");
            _ds.Display(iTotalNum, "iTotalNum");
        }

    }
}
