/*
 * Carries one integer result under Jce tag 0, written by WriteTo, read back by ReadFrom and shown
 * by Display.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class SetVerificationResp : JceStruct
    {
        private int _iResult;

        public int iResult
        {
            get { return this._iResult; }
            set { this._iResult = value; }
        }

        public override void WriteTo(JceOutputStream _os) { _os.Write(this.iResult, 0); }

        /// <summary>
        /// With required set to false, a missing tag 0 leaves iResult unchanged, so a fresh object
        /// reports 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            new JceDisplayer(_os, _level).Display(this.iResult, "iResult");
        }
    }
}
