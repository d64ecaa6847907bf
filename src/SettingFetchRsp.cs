/*
 * Response holding a list of UserSettingItem structs at Jce tag 0. Each element is encoded and
 * decoded by UserSettingItem's own Jce methods.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SettingFetchRsp : JceStruct
	{

		public SettingFetchRsp ()
		{
		}

		public List<UserSettingItem> vItems {
			get;
			set;
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.vItems, 0);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			// The list has no initializer. If tag 0 is absent and nothing was assigned before,
			// vItems stays null after reading.
			this.vItems = (List<UserSettingItem>)_is.Read<List<UserSettingItem>> (this.vItems, 0, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserSettingItem> (this.vItems, "vItems");
		}
	}

}
