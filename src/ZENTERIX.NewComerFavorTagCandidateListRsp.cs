/*
 * Response listing candidate favor tags in two forms: a flat vTags list, and a vTagGroup list
 * whose groups each hold their own tags. It also carries two int switches, iEnable and iType. All
 * four travel under Jce tags 0 to 3. The lists are passed to Write as object and cast back to
 * their List types after Read.
 */
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class NewComerFavorTagCandidateListRsp : Wup.Jce.JceStruct
	{
		public NewComerFavorTagCandidateListRsp()
		{
		}

		/// <summary>
		/// <para>ungrouped tag items</para>
		/// <para>未分组tag</para>
		/// </summary>
		public List<NewComerFavorTag> vTags { get; set; }

		private int _iEnable;
		/// <summary>
		/// <para>是否可以直接启用动态耳机，0-可以,1-需要弹窗</para>
		/// </summary>
		public int iEnable
		{
			get { return _iEnable; }
			set { _iEnable = value; }
		}

		/// <summary>
		/// <para>grouped tag items</para>
		/// <para>分组tag，top item</para>
		/// </summary>
		public List<NewComerFavorTagGroup> vTagGroup { get; set; }

		private int _iType;
		/// <summary>
		/// <para>候选动态标签展示形态，0或其他：两组形态，1：10秒倒计时</para>
		/// </summary>
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}

		#region Serialization and Display

		/// <summary>
		/// Both lists are auto-properties with no initializer, so they stay null unless they are
		/// set before writing.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((object)this.vTags, 0);
			_os.Write(this.iEnable, 1);
			_os.Write((object)this.vTagGroup, 2);
			_os.Write(this.iType, 3);
		}

		/// <summary>
		/// Each list is read with its current value as the optional fallback, then cast from object
		/// to its element-specific List type.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.vTags = (List<NewComerFavorTag>)_is.Read(this.vTags, 0, false);
			this.iEnable = _is.Read(this.iEnable, 1, false);
			this.vTagGroup = (List<NewComerFavorTagGroup>)_is.Read(this.vTagGroup, 2, false);
			this.iType = _is.Read(this.iType, 3, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.vTags, "vTags");
			_disPlayer.Display(this.iEnable, "iEnable");
			_disPlayer.Display(this.vTagGroup, "vTagGroup");
			_disPlayer.Display(this.iType, "iType");
		}
		#endregion
	}
}
