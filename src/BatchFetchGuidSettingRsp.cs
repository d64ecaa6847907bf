/*
 * Carries the reply to a device-settings fetch as a single list of GuidSettingInfo entries under
 * tag 0, and can write, read and print itself.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// 批量拉取设备设置信息 应答
	/// </summary>
	public sealed class BatchFetchGuidSettingRsp : JceStruct
	{
	    public BatchFetchGuidSettingRsp()
		{
		}
	
		public System.Collections.Generic.List<GuidSettingInfo> vInfo
        {
			get;set;
		}


        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(vInfo, 0);
        }

        /// <summary>
        /// vInfo has no initializer, so if tag 0 is missing the optional read keeps it null and
        /// callers must check before iterating.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.vInfo = (System.Collections.Generic.List<ZENTERIX.GuidSettingInfo>)_is.Read(this.vInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.GuidSettingInfo>(this.vInfo, "vInfo");
        }
    }
}
