/*
 * Carries one text field through the Jce format. WriteTo puts sMessage under tag 0, ReadFrom takes
 * it back from tag 0, and Display prints it for debugging. The string starts empty, not null.
 */
namespace ZENTERIX
{
    using System.Text;
    
    public sealed class SendPresenterLiveInvitePushRsp : Wup.Jce.JceStruct
    {
        public SendPresenterLiveInvitePushRsp() {
        }
        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Tag 0 here must match the tag WriteTo uses. The current value is passed in and is
            // kept when the tag is absent.
            sMessage = _is.Read(sMessage, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
        }
    }
}
