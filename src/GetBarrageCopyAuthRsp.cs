/*
 * Wraps a single int result, iAuthRes, as a Jce struct under tag 0; WriteTo, ReadFrom and Display
 * each touch only that field.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    using Wup;
    
    
    public sealed class GetBarrageCopyAuthRsp : JceStruct
    {
        private int _iAuthRes;
        
        public GetBarrageCopyAuthRsp()
        {
        }
        
        public int iAuthRes
        {
            set
            {
                this._iAuthRes = value;
            }
            get
            {
                return this._iAuthRes;
            }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iAuthRes, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Reads tag 0 as optional, handing the stream the current value of _iAuthRes, which is
            // 0 on a new instance.
            this._iAuthRes = _is.Read(this._iAuthRes, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iAuthRes, "iAuthRes");
        }
    }
}
