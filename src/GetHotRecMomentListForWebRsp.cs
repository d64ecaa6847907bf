/*
 * Holds a page of WebMomentInfo entries at tag 0 and an integer flag at tag 1, written, read and
 * displayed in that order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetHotRecMomentListForWebRsp : JceStruct
    {
        private int _iLeftFlag;

        public GetHotRecMomentListForWebRsp()
        {
        }

        public List<WebMomentInfo> vMoments { get; set; }

        public int iLeftFlag
        {
            get { return _iLeftFlag; }
            set { _iLeftFlag = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to object makes the general object overload of Write handle the list.
            _os.Write((object) vMoments, 0);
            _os.Write(iLeftFlag, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // vMoments starts null and is passed to Read as the fallback; the object result is
            // cast back to the list type.
            vMoments = (List<WebMomentInfo>) _is.Read(vMoments, 0, false);
            iLeftFlag = _is.Read(iLeftFlag, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vMoments, "vMoments");
            _ds.Display(iLeftFlag, "iLeftFlag");
        }
    }
}
