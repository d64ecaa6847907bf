/*
 * Response with three unread counts (contacts, strangers and official accounts) plus a server
 * time, all ints, serialized under Jce tags 0 to 3. The server time sits at tag 2, between the
 * stranger and official counts, so tag order does not follow grouping by meaning.
 */
namespace ZENTERIX
{
	public sealed class NewIMMsgCountRsp : Wup.Jce.JceStruct
	{
		public NewIMMsgCountRsp()
		{
		}

		private int _iContactMsg;
		/// <summary>
		///  联系人的未读消息数量
		/// </summary>
		public int iContactMsg
		{
			get { return _iContactMsg; }
			set { _iContactMsg = value; }
		}

		private int _iStrangerMsg;
		/// <summary>
		///  陌生人的未读消息数量
		/// </summary>
		public int iStrangerMsg
		{
			get { return _iStrangerMsg; }
			set { _iStrangerMsg = value; }
		}

		private int _iTime;
		/// <summary>
		///  服务器时间,sec
		/// </summary>
		public int iTime
		{
			get { return _iTime; }
			set { _iTime = value; }
		}

		/// <summary>
		/// A separate count. The class keeps no total, so a caller that wants all unread messages
		/// adds the three counts: for example, 2 + 5 + 1 = 8.
		/// </summary>
		private int _iOfficialMsg;
		/// <summary>
		///  官方账号的未读消息数量，与好友无关
		/// </summary>
		public int iOfficialMsg
		{
			get { return _iOfficialMsg; }
			set { _iOfficialMsg = value; }
		}

		#region Serialization and Display

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iContactMsg, 0);
			_os.Write(this.iStrangerMsg, 1);
			_os.Write(this.iTime, 2);
			_os.Write(this.iOfficialMsg, 3);
		}

		/// <summary>
		/// Optional reads. Any count missing from the stream keeps its current value, 0 on a fresh
		/// instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iContactMsg = _is.Read(this.iContactMsg, 0, false);
			this.iStrangerMsg = _is.Read(this.iStrangerMsg, 1, false);
			this.iTime = _is.Read(this.iTime, 2, false);
			this.iOfficialMsg = _is.Read(this.iOfficialMsg, 3, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.iContactMsg, "iContactMsg");
			_disPlayer.Display(this.iStrangerMsg, "iStrangerMsg");
			_disPlayer.Display(this.iTime, "iTime");
			_disPlayer.Display(this.iOfficialMsg, "iOfficialMsg");
		}
		#endregion
	}
}
