/*
 * Carries the RTMP token reply as one list of RtmpAntiCodeInfo entries under tag 0, and can write,
 * read and print itself.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// 批量获取rtmp token应答
	/// </summary>
	public sealed class BatchGetRtmpTokenRsp : JceStruct
	{
	    public BatchGetRtmpTokenRsp()
		{
		}
	
		public System.Collections.Generic.List<RtmpAntiCodeInfo> vAntiCode
        {
			get;set;
		}


        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(vAntiCode, 0);
        }

        /// <summary>
        /// The cast assumes tag 0 holds RtmpAntiCodeInfo items. An absent tag leaves vAntiCode null
        /// on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.vAntiCode = (System.Collections.Generic.List<ZENTERIX.RtmpAntiCodeInfo>)_is.Read(this.vAntiCode, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.RtmpAntiCodeInfo>(this.vAntiCode, "vAntiCode");
        }
    }
}
