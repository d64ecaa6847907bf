/*
 * Returns a message string on tag 0 and a list of PhonePushResult on tag 1 as a JCE struct.
 */
namespace ZENTERIX
{
    public sealed class QueryBulkPushResultRsp : Wup.Jce.JceStruct
    {
        private string _sMessage = string.Empty;

        public System.Collections.Generic.List<PhonePushResult> vPushResults { get; set; }

        public string sMessage { get { return _sMessage; } set { _sMessage = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Tag order follows the encoded layout, not the property declarations: sMessage is
            // written first on tag 0, although vPushResults is declared first.
            _os.Write(sMessage, 0, false);
            _os.Write(vPushResults, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
            vPushResults = (System.Collections.Generic.List<PhonePushResult>) _is.Read(vPushResults, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(vPushResults, "vPushResults");
        }
    }
}
