/*
 * Returns an int code on tag 0 and a list of ActivityInfo on tag 1 as a JCE struct.
 */
namespace ZENTERIX
{
    public sealed class QueryActivityInfoResp : Wup.Jce.JceStruct
    {
        private int _iRetcode;

        public int iRetcode { get { return _iRetcode; } set { _iRetcode = value; } }

        public System.Collections.Generic.List<ActivityInfo> vInfos { get; set; }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iRetcode, 0);
            _os.Write(vInfos, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iRetcode = _is.Read(iRetcode, 0, false);
            // vInfos stays null until set or read, and the list read for tag 1 is cast back to
            // List<ActivityInfo>.
            vInfos = (System.Collections.Generic.List<ActivityInfo>) _is.Read(vInfos, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iRetcode, "iRetcode");
            _ds.Display(vInfos, "vInfos");
        }

    }
}
