/*
 * Notice struct with a user id, a card index, a card type, a card number and a desk id. WriteTo
 * encodes them under tags 0 to 4, ReadFrom decodes them by the same tags, and Display prints them
 * by name. The three card fields are short here, whereas TexasCardInfo holds card type and number
 * as int.
 */
namespace ZENTERIX
{
	public sealed class TexasCardInfoNoticePacket : Wup.Jce.JceStruct
	{
		public TexasCardInfoNoticePacket()
		{
		}

		private long _lUid = (long)0;

		public long lUid
		{
			get
			{
				return _lUid;
			}
			set
			{
				_lUid = value;
			}
		}

		/// <summary>
		/// Card index, type and number are all short, so values outside the short range cannot be
		/// stored in these fields.
		/// </summary>
		private short _iCardIndex = (short)0;

		public short iCardIndex
		{
			get
			{
				return _iCardIndex;
			}
			set
			{
				_iCardIndex = value;
			}
		}

		private short _iCardType = (short)0;

		public short iCardType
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

		private short _iCardNumber = (short)0;

		public short iCardNumber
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

		private long _lDeskId = (long)0;

		public long lDeskId
		{
			get
			{
				return _lDeskId;
			}
			set
			{
				_lDeskId = value;
			}
		}


		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(iCardIndex, 1);
			_os.Write(iCardType, 2);
			_os.Write(iCardNumber, 3);
			_os.Write(lDeskId, 4);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lUid = (long)_is.Read(this.lUid, 0, false);
			// Each decoded value is cast back to short to match the field type, and an absent tag
			// keeps the current value.
			this.iCardIndex = (short)_is.Read(this.iCardIndex, 1, false);
			this.iCardType = (short)_is.Read(this.iCardType, 2, false);
			this.iCardNumber = (short)_is.Read(this.iCardNumber, 3, false);
			this.lDeskId = (long)_is.Read(this.lDeskId, 4, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(iCardIndex, "iCardIndex");
			_ds.Display(iCardType, "iCardType");
			_ds.Display(iCardNumber, "iCardNumber");
			_ds.Display(lDeskId, "lDeskId");
		}
	}
}
