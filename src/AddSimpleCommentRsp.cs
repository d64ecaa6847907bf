/*
 * Reply to posting a comment. It carries a debug message string under tag 0 and the resulting
 * SimpleComment structure under tag 1. WriteTo writes them, ReadFrom reads them back in the same
 * order and Display prints them.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///发评论响应
	/// </summary>
	public sealed class AddSimpleCommentRsp : Wup.Jce.JceStruct
	{
		
		public AddSimpleCommentRsp()
		{
		}
		/// <summary>
		///调试信息
		/// </summary>
		public string sMessage
		{
			get
			{
				return _sMessage;
			}
			set
			{
				_sMessage = value;
			}
		}

		/// <summary>
		///评论结构
		/// </summary>
		public ZENTERIX.SimpleComment tComment { get; set; }

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this._sMessage, 0, false);
			_os.Write(this.tComment, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this._sMessage = _is.Read(this._sMessage, 0, false);
			this.tComment = (ZENTERIX.SimpleComment) _is.Read(this.tComment, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._sMessage, "sMessage");
			_ds.Display(this.tComment, "tComment");
		}
		/// <summary>
		/// Starts as string.Empty; tComment has no default and stays null until set or read.
		/// </summary>
		private string _sMessage = string.Empty;
	}
} // ZENTERIX
