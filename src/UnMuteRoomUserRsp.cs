/*
 * Reply to an unmute request, with a numeric result code at tag 0 and a description string at tag
 * 1, written, read and printed in that order.
 */
using System;
using System.Text;
using System.Net.Sockets;
using Wup.Jce;
using Wup;

namespace ZENTERIX
{
    /// <summary>
    ///取消禁言rsp
   ///*/
    /// </summary>
    public sealed class UnMuteRoomUserRsp : JceStruct
    {
        public UnMuteRoomUserRsp()
        {
        }

        /// <summary>
        /// Defaults to 0, and a reply that omits tag 0 leaves it at 0, so a missing code reads the
        /// same as a zero code.
        /// </summary>
        int _iRetCode = 0;

        /// <summary>
        ///	错误码（小于0为错误）  
        ///选 1421008 ZenterixToken失效
        ///选 1419001 ZenterixToken为空
        ///选 1419004 请求IP与hyToken中IP不匹配
        ///选 1419007 参数错误（sIP为空）
        ///选 1419011 接口请求次数超过最大限制
        ///选 1419012 该主播禁言人数超过最大限制
        ///选 1419013 禁言时长不存在
///*/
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

        string _sMsg = string.Empty;

        /// <summary>
        ///	错误描述
///*/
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
        /// <summary>
        /// Both reads keep the current value when their tag is absent, so sMsg stays an empty
        /// string if the server sends no text.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);

        }
			
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display(this.sMsg, "sMsg");

		}

	}
}
