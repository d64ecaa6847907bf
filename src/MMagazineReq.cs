namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	/// <summary>
	/// Tab list request carrying only the user id.
	/// </summary>
	public sealed class MMagazineReq : JceStruct
	{
		public MMagazineReq()
		{
		}

		public UserId tId { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			// The user id is the only field, under tag 0.
			_os.Write((JceStruct) this.tId, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
		}
	}
}
