/*
 * Holds one page of package flow results: the current month, a maximum page size, an end flag and
 * a list of PackageWater records. These are written to and read from JCE tags 0 to 3 in that
 * order, and Display prints all four.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PackageWaterRsp : JceStruct
    {
        private int _iCurMonth = default(int);
        public int iCurMonth {
            get { return _iCurMonth; }
            set { _iCurMonth = value; }
        }

        private int _iMaxPageSize = default(int);
        public int iMaxPageSize {
            get { return _iMaxPageSize; }
            set { _iMaxPageSize = value; }
        }

        private int _iEndFlag = default(int);
        public int iEndFlag {
            get { return _iEndFlag; }
            set { _iEndFlag = value; }
        }

        /// <summary>
        /// vList stays null until ReadFrom fills it or a caller assigns it. Code that iterates over
        /// it should check for null first.
        /// </summary>
        private List<PackageWater> _vList = null;
        public List<PackageWater> vList {
            get { return _vList; }
            set { _vList = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCurMonth, 0);
            _os.Write(iMaxPageSize, 1);
            _os.Write(iEndFlag, 2);
            _os.Write(vList, 3);
        }

        /// <summary>
        /// The cast on tag 3 turns the object returned by Read back into List&lt;PackageWater&gt;.
        /// The other three tags read plain ints.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iCurMonth = _is.Read(iCurMonth, 0, false);
            iMaxPageSize = _is.Read(iMaxPageSize, 1, false);
            iEndFlag = _is.Read(iEndFlag, 2, false);
            vList = (List<PackageWater>) _is.Read(vList, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iCurMonth, "iCurMonth");
            _ds.Display(iMaxPageSize, "iMaxPageSize");
            _ds.Display(iEndFlag, "iEndFlag");
            _ds.Display(vList, "vList");
        }
    }
}
