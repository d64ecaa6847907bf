/*
 * Response holding a list of AttendeGameListItem entries under tag 0; ReadFrom fills the list from
 * the stream and Display prints it for debugging.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 出席榜游戏列表响应
	/// </summary>
	public sealed class GetAttendeeGameListRsp : JceStruct
	{
		public GetAttendeeGameListRsp()
		{}

		/// <summary>
		/// * 出席榜游戏列表
		/// </summary>
		public List<AttendeGameListItem> vAttendeGameListItem {get; set;}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vAttendeGameListItem, 0);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			// The list is optional, so if tag 0 is absent the property keeps what it held before,
			// which is null on a new instance.
			this.vAttendeGameListItem = (List<AttendeGameListItem>) _is.Read(this.vAttendeGameListItem, 0, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vAttendeGameListItem, "vAttendeGameListItem");
		}

	}

}
