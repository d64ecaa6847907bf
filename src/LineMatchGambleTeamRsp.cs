/*
 * Response carrying a single integer team id under Jce tag 0. It stays at its default of 0 when
 * the tag is not present on read.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LineMatchGambleTeamRsp: JceStruct
	{
		int _iTeamId = 0;
		public int iTeamId { get { return _iTeamId; } set { _iTeamId = value; } }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iTeamId, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iTeamId = _is.Read(iTeamId, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iTeamId, "iTeamId");
		}
	}
}
