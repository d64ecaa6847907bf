/*
 * Reply carrying a single int return code at tag 0, which is written, read and printed alone.
 */
using System;
using System.Text;
using System.Net.Sockets;
using Wup.Jce;
using Wup;

namespace ZENTERIX
{
    /// <summary>
    ///response
   ///*/
    /// </summary>
    public sealed class UpdateAdvertInfoRsp : JceStruct
    {
        public UpdateAdvertInfoRsp()
        {
        }

        /// <summary>
        /// Starts at 0 and stays 0 when the reply lacks tag 0, so after reading, an absent code and
        /// a zero code cannot be told apart.
        /// </summary>
        int _iRetCode = 0;

        /// <summary>
        ///	返回码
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);

        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRetCode = _is.Read(this.iRetCode, 0, false);

        }
			
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");

		}

	}
}
