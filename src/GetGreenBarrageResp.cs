/*
 * Response struct with two ints, iResult under tag 0 and iRemain under tag 1. Both default to 0,
 * which also stands when a tag is absent from a fresh instance.
 */
namespace ZENTERIX
{
    public sealed class GetGreenBarrageResp : Wup.Jce.JceStruct
    {
        public GetGreenBarrageResp () { }
        private System.Int32 _iResult = 0;
        public System.Int32 iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary>
        /// Same pattern as iResult: a private field with a 0 default behind a plain property,
        /// serialized under tag 1.
        /// </summary>
        private System.Int32 _iRemain = 0;
        public System.Int32 iRemain
        {
            get { return _iRemain; }
            set { _iRemain = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(iRemain, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, false);
            iRemain = _is.Read(iRemain, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(iRemain, "iRemain");
        }
    }
}
