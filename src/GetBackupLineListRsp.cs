/*
 * Response that holds the backup lines as a list of LineInfo under tag 0; it has the same shape as
 * the origin-return line response.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 备片线路响应
	/// </summary>
	public sealed class GetBackupLineListRsp : JceStruct
	{
		public GetBackupLineListRsp()
		{}

		/// <summary>
		/// * 备片线路列表
		/// </summary>
		public List<LineInfo> vLine {get; set;}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vLine, 0);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			// The list is optional; when tag 0 is absent, vLine keeps its prior value, null on a
			// new instance.
			this.vLine = (List<LineInfo>) _is.Read(this.vLine, 0, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vLine, "vLine");
		}

	}

}
