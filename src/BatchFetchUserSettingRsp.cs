/*
 * Carries the reply to a user-settings fetch as one list of UserSettingInfo entries under tag 0,
 * and can write, read and print itself.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// 批量获取设置项 响应
	/// </summary>
	public sealed class BatchFetchUserSettingRsp : JceStruct
	{
	    public BatchFetchUserSettingRsp()
		{
		}
	
		public System.Collections.Generic.List<UserSettingInfo> vInfo
        {
			get;set;
		}


        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(vInfo, 0);
        }

        /// <summary>
        /// The read is optional, so a reply without tag 0 leaves vInfo null rather than an empty
        /// list.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.vInfo = (System.Collections.Generic.List<ZENTERIX.UserSettingInfo>)_is.Read(this.vInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.UserSettingInfo>(this.vInfo, "vInfo");
        }
    }
}
