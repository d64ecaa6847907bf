/*
 * Returns a single string code under Jce tag 0, encoded by WriteTo, decoded by ReadFrom and
 * printed by Display.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class SetVideoModeRsp : JceStruct
    {
        private string _sCode;

        /// <summary>
        /// sCode starts empty rather than null, so a response whose tag 0 is missing still decodes
        /// to an empty code.
        /// </summary>
        public SetVideoModeRsp()
        {
            this._sCode = "";
        }

        public string sCode
        {
            get { return this._sCode; }
            set { this._sCode = value; }
        }

        public override void WriteTo(JceOutputStream _os) { _os.Write(this.sCode, 0, false); }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sCode = _is.Read(this.sCode, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            new JceDisplayer(_os, _level).Display(this.sCode, "sCode");
        }
    }
}
