/*
 * Response carrying the two integers iSId and iTId under Jce tags 0 and 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	///Schedule
	/// </summary>
	public sealed class LineScheduleRsp: JceStruct
	{
		int _iSId = 0;
		int _iTId = 0;
		public int iSId { get { return _iSId; } set { _iSId = value; } }
		public int iTId { get { return _iTId; } set { _iTId = value; } }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iSId, 0);
			_os.Write(this.iTId, 1);
		}
		
		/// <summary>
		/// Both reads are optional. For example, a stream holding only tag 0 yields an iTId of 0 on
		/// a fresh object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iSId = _is.Read(iSId, 0, false);
			this.iTId = _is.Read(iTId, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iSId, "iSId");
			_ds.Display(this.iTId, "iTId");
		}
	}
}
