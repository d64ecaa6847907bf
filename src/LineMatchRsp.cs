/*
 * Response carrying one integer iMId at Jce tag 0. ReadFrom leaves it at its current value, 0 on a
 * new object, when the tag is absent.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	///Match
	/// </summary>
	public sealed class LineMatchRsp: JceStruct
	{
		int _iMId = 0;
		public int iMId { get { return _iMId; } set { _iMId = value; } }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iMId, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.iMId = _is.Read(iMId, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iMId, "iMId");
		}
	}
}
