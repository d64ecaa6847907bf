/*
 * Carries one message string under Jce tag 0, written by WriteTo, read by ReadFrom and printed by
 * Display.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class ShareMomentRsp : JceStruct
    {
        private string _sMsg;

        /// <summary>
        /// sMsg starts empty, so a decoded response that lacks tag 0 still yields an empty message
        /// rather than null.
        /// </summary>
        public ShareMomentRsp()
        {
            this._sMsg = "";
        }

        public string sMsg
        {
            get { return this._sMsg; }
            set { this._sMsg = value; }
        }

        public override void WriteTo(JceOutputStream _os) { _os.Write(this.sMsg, 0, false); }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMsg = _is.Read(this.sMsg, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            new JceDisplayer(_os, _level).Display(this.sMsg, "sMsg");
        }
    }
}
