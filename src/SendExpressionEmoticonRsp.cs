/*
 * Defines a reply with a string at tag 0 and a nested ExpressionEmoticonNotice at tag 1. The Jce
 * runtime writes, reads and displays them in that order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class SendExpressionEmoticonRsp : JceStruct
    {
        public SendExpressionEmoticonRsp()
        {
        }
        
        /**
         * 失败的提示信息
         */
        private string _sMessage = string.Empty;
        
        
        
        public string sMessage 
        {
            get
            {
                return this._sMessage;
            }

            set
            {
                this._sMessage = value;
            }
        }
        
        
        
        
        
        /// <summary>
        /// Null on a new instance. ReadFrom falls back to that null when tag 1 is absent, so code
        /// reading tResult has to allow for null.
        /// </summary>
        public ExpressionEmoticonNotice tResult 
        {
            get;
            set;
        }



        

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0);
            _os.Write(tResult, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.tResult = (ExpressionEmoticonNotice)_is.Read<ExpressionEmoticonNotice>(tResult, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(tResult, "tResult");
        }
    }
}
