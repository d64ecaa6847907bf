/*
 * Requests RTMP tokens for a batch. The whole request is one RtmpTokenInfo list under tag 0, with
 * no separate UserId field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// 批量获取rtmp token协议
	/// </summary>
	public sealed class BatchGetRtmpTokenReq : JceStruct
	{
	    public BatchGetRtmpTokenReq()
		{
		}
	
		public System.Collections.Generic.List<RtmpTokenInfo> vTokenInfo
        {
			get;set;
		}


        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(vTokenInfo, 0);
        }

        /// <summary>
        /// If tag 0 is missing, the optional read keeps vTokenInfo as it was, null on a new
        /// instance, so Display prints the null value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.vTokenInfo = (System.Collections.Generic.List<ZENTERIX.RtmpTokenInfo>)_is.Read(this.vTokenInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.RtmpTokenInfo>(this.vTokenInfo, "vTokenInfo");
        }
    }
}
