namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;
	
	public sealed class MLiveNearbyListRsp : JceStruct
	{

		public MLiveNearbyListRsp()
		{
		}

		/// <summary> 排第一个，给强制插的
		/// </summary>
		public List<GameLiveInfo> vPreLives { get; set; }

		/// <summary> 红包主播，紧跟在插的主播后面
		/// </summary>
		public List<GameLiveInfo> vPostLives { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object) this.vPreLives, 0);
			_os.Write((object) this.vPostLives, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Each list is read with its current value as the template and cast back. The two tags
			// are independent and optional, so either list may arrive without the other.
			this.vPreLives = (List<GameLiveInfo>) _is.Read(this.vPreLives, 0, false);
			this.vPostLives = (List<GameLiveInfo>) _is.Read(this.vPostLives, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vPreLives, "vPreLives");
			_ds.Display(this.vPostLives, "vPostLives");
		}
	}
}
