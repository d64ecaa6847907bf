/*
 * Response holding lTid and lSid, a list of ViewerItem entries and two counts, serialised with Jce
 * tags 0 to 4. Here the two ids sit at tags 0 and 1, whereas ViewerListReq puts them at tags 1 and
 * 2, behind its UserId. WriteTo, ReadFrom and Display all follow the same tag order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ViewerListRsp : JceStruct
    {
        public ViewerListRsp() {
        }
        long _lTid;

        public long lTid
        {
            get => _lTid;
            set => _lTid = value;
        }

        long _lSid;

        public long lSid
        {
            get => _lSid;
            set => _lSid = value;
        }

        /// <summary>
        /// List of ViewerItem under tag 2; null until set or read.
        /// </summary>
        public List<ViewerItem> vViewerItem { get; set; }

        /// <summary>
        /// iNobleNum and iUserNum are separate ints from the list. Nothing here keeps them equal to
        /// any count taken from vViewerItem.
        /// </summary>
        int _iNobleNum;

        public int iNobleNum
        {
            get => _iNobleNum;
            set => _iNobleNum = value;
        }

        int _iUserNum;

        public int iUserNum
        {
            get => _iUserNum;
            set => _iUserNum = value;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lTid, 0);
            _os.Write(lSid, 1);
            _os.Write(vViewerItem, 2);
            _os.Write(iNobleNum, 3);
            _os.Write(iUserNum, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lTid = _is.Read(lTid, 0, false);
            lSid = _is.Read(lSid, 1, false);
            // The list is read from tag 2 and cast back to List<ViewerItem>.
            vViewerItem = (List<ViewerItem>)_is.Read(vViewerItem, 2, false);
            iNobleNum = _is.Read(iNobleNum, 3, false);
            iUserNum = _is.Read(iUserNum, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(vViewerItem, "vViewerItem");
            _ds.Display(iNobleNum, "iNobleNum");
            _ds.Display(iUserNum, "iUserNum");
        }
    }
}
