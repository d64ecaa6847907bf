/*
 * Response holding a single message string, written and read under Jce tag 1 rather than 0. A peer
 * must use tag 1 for the message to arrive here.
 */
namespace ZENTERIX
{
	public sealed class NewFansVideoRsp : Wup.Jce.JceStruct
	{
		public NewFansVideoRsp()
		{
		}

		private string _sMessage = string.Empty;
		/// <summary>
		///  response message
		/// </summary>
		public string sMessage
		{
			get { return _sMessage; }
			set { _sMessage = value; }
		}

		#region Serialization and Display

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sMessage, 1);
		}

		/// <summary>
		/// If tag 1 is absent, the optional read keeps the current value, which is string.Empty on
		/// a fresh instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sMessage = _is.Read(this.sMessage, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.sMessage, "sMessage");
		}
		#endregion
	}
}
