/*
 * Returns one string at tag 0, with the same layout as TransMsgToUserRsp. It starts empty until it
 * is set or read.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TransMsgToViewerRsp : global::Wup.Jce.JceStruct 
	{


		public TransMsgToViewerRsp()
		{
		}

		// sMessage
		private string _sMessage = "";
		public string sMessage
		{
			get { return _sMessage; }
			set { _sMessage = value; }
		}


		/// <summary>
		/// Uses the string overload of Write with a trailing false, as the other string fields here
		/// do.
		/// </summary>
		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sMessage, 0, false);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.sMessage = (string) _is.Read(sMessage, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(sMessage, "sMessage");
		}

	}
}
