namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class MLiveNearbyListReq : JceStruct
	{
		/// <summary> 频道id
		/// </summary>
		private int _iSectionId = 0;

		/// <summary> 推荐主播,refer 作为偏移
		/// </summary>
		private long _lReferUid = 0L;

		public MLiveNearbyListReq()
		{
		}

		public UserId tId { get; set; }

		/// <summary> 频道id
		/// </summary>
		public int iSectionId
		{
			get { return _iSectionId; }
			set { _iSectionId = value; }
		}

		/// <summary> 推荐主播,refer 作为偏移
		/// </summary>
		public long lReferUid
		{
			get { return _lReferUid; }
			set { _lReferUid = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// These tag numbers must match ReadFrom and the peer's schema. Reordering the lines is
			// harmless, but renumbering a tag breaks decoding.
			_os.Write((JceStruct) this.tId, 0);
			_os.Write(this.iSectionId, 1);
			_os.Write(this.lReferUid, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.iSectionId = _is.Read(this.iSectionId, 1, false);
			this.lReferUid = _is.Read(this.lReferUid, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.iSectionId, "iSectionId");
			_ds.Display(this.lReferUid, "lReferUid");
		}
	}
}
