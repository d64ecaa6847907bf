/*
 * Holds an int result and a description string as a JCE struct on tags 0 and 1.
 */
namespace ZENTERIX
{
    public sealed class PushRtbInstructionRsp : Wup.Jce.JceStruct
    {
        private int _iRet;

        /// <summary>
        /// sDes starts empty, so an unset description is written as empty text and a missing tag on
        /// read keeps it empty.
        /// </summary>
        private string _sDes = string.Empty;

        public int iRet { get { return _iRet; } set { _iRet = value; } }

        public string sDes { get { return _sDes; } set { _sDes = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iRet, 0);
            _os.Write(sDes, 1, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, false);
            sDes = _is.Read(sDes, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
            _ds.Display(sDes, "sDes");
        }
    }
}
