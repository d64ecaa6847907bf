/*
 * Struct for a single card as two ints, a card type at tag 0 and a card number at tag 1. WriteTo
 * encodes them, ReadFrom decodes them optionally, and Display prints them by name.
 */
namespace ZENTERIX
{
	public sealed class TexasCardInfo : Wup.Jce.JceStruct
	{
		public TexasCardInfo()
		{
		}

		private int _iCardType = (int)0;

		public int iCardType
		{
			get
			{
				return _iCardType;
			}
			set
			{
				_iCardType = value;
			}
		}

		private int _iCardNumber = (int)0;

		public int iCardNumber
		{
			get
			{
				return _iCardNumber;
			}
			set
			{
				_iCardNumber = value;
			}
		}


		/// <summary>
		/// Tags 0 and 1 here must match those in ReadFrom.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iCardType, 0);
			_os.Write(iCardNumber, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iCardType = (int)_is.Read(this.iCardType, 0, false);
			this.iCardNumber = (int)_is.Read(this.iCardNumber, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iCardType, "iCardType");
			_ds.Display(iCardNumber, "iCardNumber");
		}
	}
}
