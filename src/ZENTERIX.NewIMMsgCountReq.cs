/*
 * Request wrapping one UserId under Jce tag 0. It is cast to JceStruct on write and back to UserId
 * on read, and Display prints it under the name tUserId.
 */
namespace ZENTERIX
{
	public sealed class NewIMMsgCountReq : Wup.Jce.JceStruct
	{
		public NewIMMsgCountReq()
		{
		}

		/// <summary>
		///  用户身份
		/// </summary>
		public UserId tUserId { get; set; }

		#region Serialization and Display

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((Wup.Jce.JceStruct)this.tUserId, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.tUserId, "tUserId");
		}
		#endregion
	}
}
