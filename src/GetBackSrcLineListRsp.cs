/*
 * Response that holds the origin-return lines as a list of LineInfo under tag 0, with the same
 * layout as the backup-line response.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 回源线路响应
	/// </summary>
	public sealed class GetBackSrcLineListRsp : JceStruct
	{
		public GetBackSrcLineListRsp()
		{}

		/// <summary>
		/// * 回源线路列表
		/// </summary>
		public List<LineInfo> vLine {get; set;}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vLine, 0);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			// A stream without tag 0 leaves vLine as it was, which is null for a new instance.
			this.vLine = (List<LineInfo>) _is.Read(this.vLine, 0, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vLine, "vLine");
		}

	}

}
