/*
 * Response for a list of VipBarItem entries. It carries iStart, iCount and iTotal, the items
 * themselves, a badge name, iChangedHighestRank, lPid, sVLogo and a separate list of long values.
 * Jce tags run from 1 to 9 with no tag 0. WriteTo, ReadFrom and Display visit them in that order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VipBarListRsp : JceStruct
    {
        public VipBarListRsp() {
        }
        int _iStart;

        public int iStart
        {
            get => _iStart;
            set => _iStart = value;
        }

        /// <summary>
        /// iStart, iCount and iTotal are plain ints. Nothing in this class checks them against the
        /// number of entries in vVipBarItem.
        /// </summary>
        int _iCount;

        public int iCount
        {
            get => _iCount;
            set => _iCount = value;
        }

        int _iTotal;

        public int iTotal
        {
            get => _iTotal;
            set => _iTotal = value;
        }

        /// <summary>
        /// Null until set or read; it is written under tag 4 as a list of nested VipBarItem
        /// structs.
        /// </summary>
        public List<VipBarItem> vVipBarItem { get; set; }

        string _sBadgeName = string.Empty;

        public string sBadgeName
        {
            get => _sBadgeName;
            set => _sBadgeName = value;
        }

        int _iChangedHighestRank;

        public int iChangedHighestRank
        {
            get => _iChangedHighestRank;
            set => _iChangedHighestRank = value;
        }

        long _lPid;

        public long lPid
        {
            get => _lPid;
            set => _lPid = value;
        }

        string _sVLogo = string.Empty;

        public string sVLogo
        {
            get => _sVLogo;
            set => _sVLogo = value;
        }

        /// <summary>
        /// A second list, of long values, under tag 9. This class does not keep it in step with
        /// vVipBarItem.
        /// </summary>
        public List<long> vVipBarUids { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // Writing starts at tag 1. No field uses tag 0, and ReadFrom does not ask for it.
            _os.Write(iStart, 1);
            _os.Write(iCount, 2);
            _os.Write(iTotal, 3);
            _os.Write(vVipBarItem, 4);
            _os.Write(sBadgeName, 5, false);
            _os.Write(iChangedHighestRank, 6);
            _os.Write(lPid, 7);
            _os.Write(sVLogo, 8, false);
            _os.Write(vVipBarUids, 9);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iStart = _is.Read(iStart, 1, false);
            iCount = _is.Read(iCount, 2, false);
            iTotal = _is.Read(iTotal, 3, false);
            // List results come back from Read as objects and are cast, and the same holds for
            // vVipBarUids at tag 9. A missing tag leaves the list as it was, possibly null.
            vVipBarItem = (List<VipBarItem>)_is.Read(vVipBarItem, 4, false);
            sBadgeName = _is.Read(sBadgeName, 5, false);
            iChangedHighestRank = _is.Read(iChangedHighestRank, 6, false);
            lPid = _is.Read(lPid, 7, false);
            sVLogo = _is.Read(sVLogo, 8, false);
            vVipBarUids = (List<long>)_is.Read(vVipBarUids, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iStart, "iStart");
            _ds.Display(iCount, "iCount");
            _ds.Display(iTotal, "iTotal");
            _ds.Display(vVipBarItem, "vVipBarItem");
            _ds.Display(sBadgeName, "sBadgeName");
            _ds.Display(iChangedHighestRank, "iChangedHighestRank");
            _ds.Display(lPid, "lPid");
            _ds.Display(sVLogo, "sVLogo");
            _ds.Display(vVipBarUids, "vVipBarUids");
        }
    }
}
