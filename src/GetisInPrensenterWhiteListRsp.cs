/*
 * Holds a single integer at tag 0, which is written, read and printed by the three methods.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetisInPrensenterWhiteListRsp : JceStruct
    {
        private int _iIsInWhiteList;

        public GetisInPrensenterWhiteListRsp()
        {
        }

        public int iIsInWhiteList
        {
            get { return _iIsInWhiteList; }
            set { _iIsInWhiteList = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iIsInWhiteList, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The current value is the fallback, so a reply without tag 0 leaves iIsInWhiteList at
            // zero on a new object.
            iIsInWhiteList = _is.Read(iIsInWhiteList, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iIsInWhiteList, "iIsInWhiteList");
        }
    }
}
