/*
 * Carries the single string sMsg and moves it to and from Jce form as tag 0.
 */
namespace ZENTERIX
{

    public sealed class SectionManagerOptRsp : Wup.Jce.JceStruct
    {

        public SectionManagerOptRsp()
		{
        }
        private string _sMsg = string.Empty;

        public string sMsg
        {
            get
            {
                return _sMsg;
            }
            set
            {
                _sMsg = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sMsg, 0, false);
        }

        /// <summary>
        /// Passes the current sMsg and false with tag 0, and keeps the string the stream returns.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sMsg = _is.Read(this.sMsg, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sMsg, "sMsg");
        }

    }

}
