/*
 * Carries three longs and a string through Jce serialization at tags 0 to 3, in the same order for
 * WriteTo, ReadFrom and Display.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class Top10RicherEnterNotice : global::Wup.Jce.JceStruct 
	{


		public Top10RicherEnterNotice()
		{
		}

		// lUserUid
		private long _lUserUid = 0L;
		public long lUserUid
		{
			get { return _lUserUid; }
			set { _lUserUid = value; }
		}

		// lContributionRank
		private long _lContributionRank = 0L;
		public long lContributionRank
		{
			get { return _lContributionRank; }
			set { _lContributionRank = value; }
		}

		// lContribution
		private long _lContribution = 0L;
		public long lContribution
		{
			get { return _lContribution; }
			set { _lContribution = value; }
		}

		// sNick
		private string _sNick = "";
		public string sNick
		{
			get { return _sNick; }
			set { _sNick = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lUserUid, 0);
			_os.Write(lContributionRank, 1);
			_os.Write(lContribution, 2);
			_os.Write(sNick, 3, false);
		}

		/// <summary>
		/// Every tag here mirrors WriteTo: 0 for lUserUid, 1 for lContributionRank, 2 for
		/// lContribution and 3 for sNick. The first three are all longs, so a mismatched tag would
		/// still cast cleanly but land in the wrong field.
		/// </summary>
		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.lUserUid = (long) _is.Read(lUserUid, 0, false);
			this.lContributionRank = (long) _is.Read(lContributionRank, 1, false);
			this.lContribution = (long) _is.Read(lContribution, 2, false);
			this.sNick = (string) _is.Read(sNick, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUserUid, "lUserUid");
			_ds.Display(lContributionRank, "lContributionRank");
			_ds.Display(lContribution, "lContribution");
			_ds.Display(sNick, "sNick");
		}

	}
}
