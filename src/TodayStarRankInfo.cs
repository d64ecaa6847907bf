/*
 * Carries a long, an int and a string at tags 0, 1 and 2. WriteTo, ReadFrom and Display all visit
 * them in that order.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TodayStarRankInfo : global::Wup.Jce.JceStruct 
	{


		public TodayStarRankInfo()
		{
		}

		// lUid
		private long _lUid = 0L;
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}

		// iPure
		private int _iPure = 0;
		public int iPure
		{
			get { return _iPure; }
			set { _iPure = value; }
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
			_os.Write(lUid, 0);
			_os.Write(iPure, 1);
			// The string goes through the three-argument Write overload with false, the same way
			// the other string fields in this document are written.
			_os.Write(sNick, 2, false);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.lUid = (long) _is.Read(lUid, 0, false);
			this.iPure = (int) _is.Read(iPure, 1, false);
			this.sNick = (string) _is.Read(sNick, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(iPure, "iPure");
			_ds.Display(sNick, "sNick");
		}

	}
}
