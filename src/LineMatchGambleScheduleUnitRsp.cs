/*
 * Response holding one integer schedule unit id at Jce tag 0. Write, read and display all use the
 * same tag and name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LineMatchGambleScheduleUnitRsp: JceStruct
	{
		/// <summary>
		/// Defaults to 0, which is what an absent tag 0 leaves after ReadFrom.
		/// </summary>
		int _iScheduleUnitId = 0;
		public int iScheduleUnitId { get { return _iScheduleUnitId; } set { _iScheduleUnitId = value; } }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iScheduleUnitId, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iScheduleUnitId = _is.Read(iScheduleUnitId, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iScheduleUnitId, "iScheduleUnitId");
		}
	}
}
