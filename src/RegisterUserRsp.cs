/*
 * Response struct with a single int iResult, written and read under tag 0 and printed by Display.
 * It starts at zero, which is also what a fresh instance keeps if tag 0 is absent on read.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RegisterUserRsp : JceStruct
    {
        public RegisterUserRsp()
        { 
        }

        private int _iResult;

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
            
            this.iResult = _is.Read(this.iResult, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
        }
    }
}
