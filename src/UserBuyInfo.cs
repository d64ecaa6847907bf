/*
 * Records one purchase as a buyer uid (long, tag 0) and a count bought (int, tag 1). Both default
 * to zero, so an entry read from input that lacks either tag reports zero for it.
 */
namespace ZENTERIX
{
	public sealed class UserBuyInfo : Wup.Jce.JceStruct
	{

		public UserBuyInfo()
		{
		}
		private long _lBuyerUid = 0L;

		public long lBuyerUid
		{
			get
			{
				return _lBuyerUid;
			}
			set
			{
				_lBuyerUid = value;
			}
		}

		private int _iBuyNum = 0;

		public int iBuyNum
		{
			get
			{
				return _iBuyNum;
			}
			set
			{
				_iBuyNum = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.lBuyerUid, 0);
			_os.Write(this.iBuyNum, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lBuyerUid = _is.Read(this.lBuyerUid, 0, false);
			this.iBuyNum = _is.Read(this.iBuyNum, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.lBuyerUid, "lBuyerUid");
			_ds.Display(this.iBuyNum, "iBuyNum");
		}

	}
} // ZENTERIX
