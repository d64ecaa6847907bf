/*
 * Request with a user identity and three integers, iOp, iSId and iTId, under Jce tags 0 to 3.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	///Schedule
	/// </summary>
	public sealed class LineScheduleReq: JceStruct
	{
		int _iOp = 0;
		int _iSId = 0;
		int _iTId = 0;
		public UserId tId { get; set; }
		public int iOp { get { return _iOp; } set { _iOp = value; } }
		public int iSId { get { return _iSId; } set { _iSId = value; } }
		public int iTId { get { return _iTId; } set { _iTId = value; } }
		
		/// <summary>
		/// Tags run 0 to 3 in declaration order. ReadFrom must use the same tag for each field, or
		/// values land in the wrong property.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.iOp, 1);
			_os.Write(this.iSId, 2);
			_os.Write(this.iTId, 3);
		}
		
		/// <summary>
		/// Integer fields whose tags are missing from the stream keep their 0 defaults.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.iOp = _is.Read(iOp, 1, false);
			this.iSId = _is.Read(iSId, 2, false);
			this.iTId = _is.Read(iTId, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.iOp, "iOp");
			_ds.Display(this.iSId, "iSId");
			_ds.Display(this.iTId, "iTId");
		}
	}
}
