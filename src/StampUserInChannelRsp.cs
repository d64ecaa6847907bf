/*
 * Holds a single string, sCode, at tag 0 of the Wup.Jce format. It defaults to "" and keeps that
 * value if the input omits the tag.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class StampUserInChannelRsp : JceStruct
    {
        private string _sCode = "";

        public StampUserInChannelRsp()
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
        /// Uses the three-argument string Write with false, the same as string values in the other
        /// structs here.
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
