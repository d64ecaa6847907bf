/*
 * Response with a single int, iHasPrivilege, at tag 0. WriteTo writes it, ReadFrom reads it and
 * Display prints it.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLocalRecogRsp : JceStruct
    {
        public GetPresenterLocalRecogRsp()
        {
        }

        /// <summary>
        /// This is an int, not a bool. It starts at 0, and this class sets no limit on its value.
        /// </summary>
        private int _iHasPrivilege;
        public int iHasPrivilege
        {
            get { return _iHasPrivilege; }
            set { _iHasPrivilege = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iHasPrivilege, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iHasPrivilege = _is.Read(iHasPrivilege, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iHasPrivilege, "iHasPrivilege");
        }
    }
}
