/*
 * Holds a response with a single message string on Jce tag 0, which the three overrides write,
 * read and print.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class quitWSGroupRsp : JceStruct
    {
        private string _sMsg = string.Empty;

        public quitWSGroupRsp()
        {
        }

        public string sMsg
        {
            get { return _sMsg;}
            set { _sMsg = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMsg, 0, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, the current value stays, which is the empty string on a new
            // instance.
            this.sMsg = _is.Read(this.sMsg, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMsg, "sMsg");
        }
    }
}
