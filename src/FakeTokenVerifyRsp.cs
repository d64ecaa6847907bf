/*
 * Response holding one int result, moved through a JCE stream at tag 0.
 */
namespace ZENTERIX
{
    public sealed class FakeTokenVerifyRsp : Wup.Jce.JceStruct
    {
        public FakeTokenVerifyRsp()
        {
        }

        int _iResult = 0;

        /// <summary>
        /// 认证结果
        /// 0-正确可信
        /// 1-认证失败
        /// </summary>
        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The result's only tag is 0, and ReadFrom reads back the same tag.
            _os.Write(iResult, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // If tag 0 is absent, iResult keeps its prior value, which is 0 on a fresh instance.
            iResult = _is.Read(iResult, 0, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
        }
    }
}
