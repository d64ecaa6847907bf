/*
 * Returns one string, written and read at tag 0. It starts empty, and Display prints it as
 * sMessage.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TransMsgToUserRsp : global::Wup.Jce.JceStruct 
	{


		public TransMsgToUserRsp()
		{
		}

		// sMessage
		private string _sMessage = "";
		public string sMessage
		{
			get { return _sMessage; }
			set { _sMessage = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sMessage, 0, false);
		}

		/// <summary>
		/// Passes the current string with tag 0 and stores the result cast back to string.
		/// </summary>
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
