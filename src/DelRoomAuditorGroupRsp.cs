/*
 * Carries the return code and message of a reply as a Jce struct, with iRetCode at tag 0 and sMsg
 * at tag 1. ReadFrom reads the tags in the order WriteTo writes them, and Display prints both.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DelRoomAuditorGroupRsp : JceStruct
    {
        private int _iRetCode;
        /// <summary>
        /// Defaults to an empty string, so an sMsg read from a stream that lacks tag 1 is empty
        /// rather than null.
        /// </summary>
        private string _sMsg = string.Empty;

        public DelRoomAuditorGroupRsp()
        {
        }

        /// <summary>
        /// 返回码
        /// </summary>
        
        public int iRetCode
        {
            get
            { 
                return _iRetCode;
            }
            set
            {
                _iRetCode = value;
            }
        }

        /// <summary>
        /// 返回信息（必要）
        /// </summary>
        
        public string sMsg
        {
            get
            { 
                return _sMsg;
            }
            set
            {
                _sMsg = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
            _os.Write(this.sMsg, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are optional, so a reply holding neither tag leaves iRetCode at 0 and
            // sMsg empty on a new object.
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iRetCode, "iRetCode");
            _disp.Display(this.sMsg, "sMsg");
        }
    }

}
