/*
 * Carries a single integer result at tag 0, converted to and from Jce form and printed under the
 * name iResult.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class BeginOnlineTaskResp : JceStruct
    {
        int _iResult;
    
        public BeginOnlineTaskResp()
        {
        }
    
        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }
    
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
        }
    
        public override void ReadFrom(JceInputStream _is)
        {
            // Optional read: a stream without tag 0 leaves iResult at its previous value, which is
            // 0 on a new instance.
            this.iResult = _is.Read(this.iResult, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
        }
    }
}
