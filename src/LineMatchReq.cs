/*
 * Request with a user identity, an integer iOp and an integer iMId under Jce tags 0, 1 and 2. The
 * fields are written, read and displayed in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	///Match
	/// </summary>
	public sealed class LineMatchReq: JceStruct
	{
		int _iOp = 0;
		int _iMId = 0;
		public UserId tId { get; set; }
		public int iOp { get { return _iOp; } set { _iOp = value; } }
		public int iMId { get { return _iMId; } set { _iMId = value; } }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.iOp, 1);
			_os.Write(this.iMId, 2);
		}
		
		/// <summary>
		/// All three tags are read as optional. When tag 1 or 2 is missing, the current iOp or iMId
		/// is passed in and kept, which is 0 on a new object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.iOp = _is.Read(iOp, 1, false);
			this.iMId = _is.Read(iMId, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.iOp, "iOp");
			_ds.Display(this.iMId, "iMId");
		}
	}
}
