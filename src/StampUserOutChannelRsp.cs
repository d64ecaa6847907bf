/*
 * Holds a single string, sCode, at tag 0 of the Wup.Jce format, with the same layout as
 * StampUserInChannelRsp.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class StampUserOutChannelRsp : JceStruct
    {
        private string _sCode = "";

        public StampUserOutChannelRsp()
        {
        }

        public string sCode
        {
            get
            {
                return _sCode;
            }
            set
            {
                _sCode = value;
            }
        }

        /// <summary>
        /// Writes sCode at tag 0, and ReadFrom restores it from the same tag, keeping the current
        /// value if the tag is absent.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sCode, 0, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sCode = _is.Read(this.sCode, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.sCode, "sCode");
        }
    }
}
