/*
 * Request struct whose only content is a UserId at tag 0, written, read and displayed through the
 * JceStruct overrides; tId is null until set.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebGameTaskConfigReq : JceStruct 
    {
        public UserId tId {
            get; set; 
        }

        public GetWebGameTaskConfigReq()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            // A stream without tag 0 leaves tId at its previous value.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
        }
    }
}
