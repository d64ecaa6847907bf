/*
 * Holds one favor tag: a string id, a name, an int weight and a related-app string, serialized
 * under Jce tags 0 to 3. Instances are the elements of NewComerFavorTagCandidateListRsp.vTags and
 * NewComerFavorTagGroup.vItem. A change to these tags therefore changes how both of those lists
 * decode.
 */
namespace ZENTERIX
{
	public sealed class NewComerFavorTag : Wup.Jce.JceStruct
	{
		public NewComerFavorTag()
		{
		}

		/// <summary>
		/// The id is a string, not a number. It defaults to string.Empty, so an unset id is empty
		/// rather than null.
		/// </summary>
		private string _sTagId = string.Empty;
		/// <summary>
		/// <para>标签Id</para>
		/// </summary>
		public string sTagId
		{
			get { return _sTagId; }
			set { _sTagId = value; }
		}

		private string _sName = string.Empty;
		/// <summary>
		/// <para>标签名称</para>
		/// </summary>
		public string sName
		{
			get { return _sName; }
			set { _sName = value; }
		}

		/// <summary>
		/// Only stored here. The class neither sorts nor compares tags by it.
		/// </summary>
		private int _iWeight;
		/// <summary>
		/// <para>标签权重</para>
		/// </summary>
		public int iWeight
		{
			get { return _iWeight; }
			set { _iWeight = value; }
		}

		private string _sRelatedApp = string.Empty;
		/// <summary>
		/// <para>相关应用</para>
		/// </summary>
		public string sRelatedApp
		{
			get { return _sRelatedApp; }
			set { _sRelatedApp = value; }
		}

		#region Serialization and Display

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sTagId, 0);
			_os.Write(this.sName, 1);
			_os.Write(this.iWeight, 2);
			_os.Write(this.sRelatedApp, 3);
		}

		/// <summary>
		/// Reads all four tags as optional, each falling back to the property's current value.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sTagId = _is.Read(this.sTagId, 0, false);
			this.sName = _is.Read(this.sName, 1, false);
			this.iWeight = _is.Read(this.iWeight, 2, false);
			this.sRelatedApp = _is.Read(this.sRelatedApp, 3, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.sTagId, "sTagId");
			_disPlayer.Display(this.sName, "sName");
			_disPlayer.Display(this.iWeight, "iWeight");
			_disPlayer.Display(this.sRelatedApp, "sRelatedApp");
		}
		#endregion
	}
}
