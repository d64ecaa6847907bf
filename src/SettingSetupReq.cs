/*
 * Request that pairs a UserId (tag 0) with a list of UserSettingItem structs (tag 1). Both are
 * written, read and displayed in that order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SettingSetupReq : JceStruct
	{

		public SettingSetupReq ()
		{
		}

		public UserId tId {
			get;
			set;
		}

		public List<UserSettingItem> vItems {
			get;
			set;
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tId, 0);
			// The item list sits at tag 1 here but at tag 0 in the fetch response, so the same
			// item type uses different tags in the two messages.
			_os.Write (this.vItems, 1);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId> (this.tId, 0, false);
			this.vItems = (List<UserSettingItem>)_is.Read<List<UserSettingItem>> (this.vItems, 1, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserId> (this.tId, "tId");
			_ds.Display<UserSettingItem> (this.vItems, "vItems");
		}
	}

}
