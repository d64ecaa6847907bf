/*
 * Carries a batched request for user settings: a UserId, a list of numeric user ids and a key
 * under tags 0, 1 and 2. WriteTo, ReadFrom and Display all follow that same field order.
 */
using System;
using System.Text;

using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// 批量获取设置项
	/// </summary>
	public sealed class BatchFetchUserSettingReq : JceStruct
	{
	    public BatchFetchUserSettingReq()
		{
		}
	
		public UserId tId
		{
			get;set;
		}
	
		public System.Collections.Generic.List<long> vUids
        {
			get;set;
		}
	
		private string _sKey = string.Empty;
		public string sKey
		{
			get{return _sKey;}
			set{_sKey = value;}
		}


        /// <summary>
        /// Tags 0, 1 and 2 are the contract with the peer, so renumbering or swapping fields breaks
        /// decoding on the other side. A new field needs a new tag in both WriteTo and ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(tId, 0);
			_os.Write(vUids, 1);
			_os.Write(sKey, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
			this.vUids = (System.Collections.Generic.List<System.Int64>)_is.Read(this.vUids, 1, false);
			this.sKey = _is.Read(this.sKey, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.UserId>(this.tId, "tId");
			_ds.Display<long>(this.vUids, "vUids");
			_ds.Display(this.sKey, "sKey");
        }
    }
}
