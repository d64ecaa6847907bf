/*
 * Sends a nested UserId on tag 0 and a string sText on tag 2 as one Jce structure.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AuditUserNickReq : JceStruct
    {
        public AuditUserNickReq()
        {
        }
        public UserId tId { get; set; }

        private string _sText = string.Empty;
        public string sText
        {
            get
            {
                return _sText;
            }
            set
            {
                _sText = value;
            }
        }

        public  override void WriteTo(JceOutputStream _os)
        {
            // No field uses tag 1; sText goes on tag 2 in both WriteTo and ReadFrom. These numbers
            // must stay as they are for a peer that expects this layout.
            _os.Write(tId, 0);
            _os.Write(sText, 2);
        }

        public  override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            sText = _is.Read(sText, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(sText, "sText");
        }
    }
}
