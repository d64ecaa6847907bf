/*
 * Request pairing a UserId struct (tag 0) with an int operation type (tag 1) for Jce. WriteTo
 * casts the user id to JceStruct, and ReadFrom casts it back to UserId.
 */
namespace ZENTERIX
{
	public sealed class NobleAttrChangedReq : Wup.Jce.JceStruct
	{
		public NobleAttrChangedReq()
		{
		}

		/// <summary>
		/// <para>uerid</para>
		/// <para>用户uid</para>
		/// </summary>
		public UserId tUserId { get; set; }

		/// <summary>
		/// The class gives this code no meaning or range. Any int is written as is, and a missing
		/// tag 1 on read keeps the previous value.
		/// </summary>
		private int _iOpType;
		/// <summary>
		/// <para>op_type</para>
		/// <para>操作类型</para>
		/// </summary>
		public int iOpType
		{
			get { return _iOpType; }
			set { _iOpType = value; }
		}

		#region Serialization and Display

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((Wup.Jce.JceStruct)this.tUserId, 0);
			_os.Write(this.iOpType, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
			this.iOpType = _is.Read(this.iOpType, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.tUserId, "tUserId");
			_disPlayer.Display(this.iOpType, "iOpType");
		}
		#endregion
	}
}
