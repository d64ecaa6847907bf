/*
 * Requests CDN tokens for a batch: a TokenCdnInfo list, a stream name and a UserId. Unlike the
 * other requests here, the identity sits at tag 2 and the list at tag 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// 批量获取cdn token协议
	/// </summary>
	public sealed class BatchGetCdnTokenReq : JceStruct
	{
	    public BatchGetCdnTokenReq()
		{
		}
	
		public System.Collections.Generic.List<TokenCdnInfo> vCdnInfos
        {
			get;set;
		}
	
		/// <summary>
		/// The field starts as an empty string, so Write and Display receive a non-null value
		/// unless a caller assigns null.
		/// </summary>
		private string _sStreamName = string.Empty;
		public string sStreamName
		{
			get{return _sStreamName;}
			set{_sStreamName = value;}
		}
	
		public UserId tId
		{
			get;set;
		}


        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(vCdnInfos, 0);
			_os.Write(sStreamName, 1);
			_os.Write(tId, 2);
        }

        /// <summary>
        /// The read order matches the tag numbers. If tag 1 is absent, sStreamName keeps its
        /// current value, which is empty by default.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.vCdnInfos = (System.Collections.Generic.List<ZENTERIX.TokenCdnInfo>)_is.Read(this.vCdnInfos, 0, false);
			this.sStreamName = _is.Read(this.sStreamName, 1, false);
			this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.TokenCdnInfo>(this.vCdnInfos, "vCdnInfos");
			_ds.Display(this.sStreamName, "sStreamName");
			_ds.Display<ZENTERIX.UserId>(this.tId, "tId");
        }
    }
}
