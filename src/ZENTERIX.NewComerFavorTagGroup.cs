/*
 * One titled group of favor tags: a header name, a header icon string and a list of
 * NewComerFavorTag items, serialized under Jce tags 0, 1 and 2. Groups sit inside
 * NewComerFavorTagCandidateListRsp.vTagGroup and each item is itself a struct, so the stream nests
 * three levels deep.
 */
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class NewComerFavorTagGroup : Wup.Jce.JceStruct
	{
		public NewComerFavorTagGroup()
		{
		}

		private string _sName = string.Empty;
		/// <summary>
		/// <para>head info</para>
		/// </summary>
		public string sName
		{
			get { return _sName; }
			set { _sName = value; }
		}

		private string _sIcon = string.Empty;
		/// <summary>
		/// <para>right icon for head</para>
		/// <para>头部右侧的icon</para>
		/// </summary>
		public string sIcon
		{
			get { return _sIcon; }
			set { _sIcon = value; }
		}

		/// <summary>
		/// <para>items in the group</para>
		/// <para>分组tag</para>
		/// </summary>
		public List<NewComerFavorTag> vItem { get; set; }

		#region Serialization and Display

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sName, 0);
			_os.Write(this.sIcon, 1);
			_os.Write((object)this.vItem, 2);
		}

		/// <summary>
		/// vItem has no initializer. Its current value, null on a fresh instance, is the optional
		/// read's fallback before the cast back from object.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sName = _is.Read(this.sName, 0, false);
			this.sIcon = _is.Read(this.sIcon, 1, false);
			this.vItem = (List<NewComerFavorTag>)_is.Read(this.vItem, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.sName, "sName");
			_disPlayer.Display(this.sIcon, "sIcon");
			_disPlayer.Display(this.vItem, "vItem");
		}
		#endregion
	}
}
