/*
 * Carries a batched request for device settings: a UserId, a list of device identifiers and a key,
 * written and read under tags 0, 1 and 2 and printed by field name for debugging.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// 批量拉取设备设置信息 请求
	/// </summary>
	public sealed class BatchFetchGuidSettingReq : JceStruct
	{
	    public BatchFetchGuidSettingReq()
		{
		}
	
		public UserId tId
		{
			get;set;
		}
	
		public System.Collections.Generic.List<string> vGuids
        {
			get;set;
		}
	
		private string _sKey = string.Empty;
		public string sKey
		{
			get{return _sKey;}
			set{_sKey = value;}
		}


        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(tId, 0);
			_os.Write(vGuids, 1);
			_os.Write(sKey, 2);
        }

        /// <summary>
        /// Each field is read as optional under the tag WriteTo used, with its current value as the
        /// default, so an absent sKey stays empty instead of becoming null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
			this.vGuids = (System.Collections.Generic.List<string>)_is.Read(this.vGuids, 1, false);
			this.sKey = _is.Read(this.sKey, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.UserId>(this.tId, "tId");
			_ds.Display<string>(this.vGuids, "vGuids");
			_ds.Display(this.sKey, "sKey");
        }
    }
}
