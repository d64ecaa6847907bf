/*
 * Response holding one integer result code, written at tag 0 and read back from tag 0. It starts
 * at 0, so a fresh object that reads a stream missing tag 0 shows the success value.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  <企业版禁言设置>
    /// </summary>
    public sealed class SetCfgChatInfoRsp : Wup.Jce.JceStruct
    {
        #region Constructer
        public SetCfgChatInfoRsp() {
        }
        #endregion Constructer
        
        private int _iRspCode = 0;

        /// 是否发送成功 0表示成功 非0为错误码
        public int iRspCode
        {
            get { return _iRspCode; }
            set { _iRspCode = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iRspCode, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iRspCode = _is.Read(iRspCode, 0, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iRspCode, "iRspCode");
        }
    }
}
