/*
 * Announces a player joining by sending one TexasPlayerBaseInfo struct at JCE tag 0, the same
 * record type that TexasDeskInfo lists at tag 20. The property is null until it is set or decoded.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class TexasJoinGameBroadcast : JceStruct
	{
		public TexasJoinGameBroadcast()
		{
		}

		public TexasPlayerBaseInfo tPlayerInfo
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)tPlayerInfo, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tPlayerInfo = (TexasPlayerBaseInfo)_is.Read<TexasPlayerBaseInfo>(tPlayerInfo, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<TexasPlayerBaseInfo>(tPlayerInfo, "tPlayerInfo");
		}
	}
}
