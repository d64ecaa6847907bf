/*
 * Reply to the mic confirmation, with a result code at tag 0 and a stream quality level at tag 1,
 * both ints.
 */
using System;
using System.Text;
using System.Net.Sockets;
using Wup.Jce;
using Wup;


namespace ZENTERIX
{
    /// <summary>
    ///主播确认上麦接口响应
   //*/
    /// </summary>
    public sealed class UpConfirmRsp : JceStruct
    {
        public UpConfirmRsp()
        {
        }

        /// <summary>
        /// Defaults to 0, which is neither of the documented codes, so a reply without tag 0 reads
        /// as a value that is not 200.
        /// </summary>
        int _iResCode = 0;

        /// <summary>
        ///	响应码 200: 成功; 201: 失败;
        ///*/
        /// </summary>
        public int iResCode
        {
            get
            {
                return _iResCode;
            }
            set
            {
                _iResCode = value;
            }
        }

        /// <summary>
        /// Zero is both the default and the value read when tag 1 is absent, and it lies outside
        /// the listed range of 1 to 4.
        /// </summary>
        int _iStreamType = 0;

        /// <summary>
        ///	1:原画，2:高清 3:标清 4:低清
        ///*/
        /// </summary>
        public int iStreamType
        {
            get
            {
                return _iStreamType;
            }
            set
            {
                _iStreamType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResCode, 0);
            _os.Write(this.iStreamType, 1);

        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResCode = _is.Read(this.iResCode, 0, false);
            this.iStreamType = _is.Read(this.iStreamType, 1, false);

        }
			
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResCode, "iResCode");
            _ds.Display(this.iStreamType, "iStreamType");

		}

	}
}
