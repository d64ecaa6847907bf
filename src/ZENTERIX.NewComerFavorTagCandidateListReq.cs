/*
 * Request wrapper carrying only a UserId struct under Jce tag 0. WriteTo casts it to JceStruct to
 * pick the nested-struct overload, and ReadFrom casts the result back to UserId.
 */
namespace ZENTERIX
{
	public sealed class NewComerFavorTagCandidateListReq : Wup.Jce.JceStruct
	{
		public NewComerFavorTagCandidateListReq()
		{
		}

		/// <summary>
		/// <para>用户ID</para>
		/// </summary>
		public UserId tId { get; set; }

		#region Serialization and Display

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((Wup.Jce.JceStruct)this.tId, 0);
		}

		/// <summary>
		/// tId has no initializer, so the fallback passed to Read on a fresh instance is null.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tId = (UserId)_is.Read(this.tId, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.tId, "tId");
		}
		#endregion
	}
}
