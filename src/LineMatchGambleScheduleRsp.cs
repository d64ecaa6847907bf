/*
 * Holds a single integer schedule id, written and read under Jce tag 0 and shown under its own
 * name by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	///赌注数据(Schedule)
	/// </summary>
	public sealed class LineMatchGambleScheduleRsp: JceStruct
	{
		/// <summary>
		/// Starts at 0, so ReadFrom passes 0 in and keeps it when tag 0 is absent.
		/// </summary>
		int _iScheduleId = 0;
		public int iScheduleId { get { return _iScheduleId; } set { _iScheduleId = value; } }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iScheduleId, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iScheduleId = _is.Read(iScheduleId, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iScheduleId, "iScheduleId");
		}
	}
}
