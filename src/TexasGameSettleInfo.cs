/*
 * Holds one player's settlement: the user id, hand type, amounts in and out, rank and hand cards.
 * These are encoded as JCE tags 0 to 5 and read back in the same order. Numbers default to zero
 * and the card list to null.
 */
namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;

	public sealed class TexasGameSettleInfo : JceStruct
	{
		public TexasGameSettleInfo()
		{
		}

		long _lUid = 0L;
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

		int _iHandCardsType = 0;
		public int iHandCardsType
		{
			get
			{
				return _iHandCardsType;
			}
			set
			{
				_iHandCardsType = value;
			}
		}

		int _iBetIn = 0;
		public int iBetIn
		{
			get
			{
				return _iBetIn;
			}
			set
			{
				_iBetIn = value;
			}
		}

		int _iBetOut = 0;
		public int iBetOut
		{
			get
			{
				return _iBetOut;
			}
			set
			{
				_iBetOut = value;
			}
		}

		public List<TexasCardInfo> vHandCards
		{
			get;
			set;
		}

		/// <summary>
		/// The rank is declared after the card list but is encoded at tag 4, before the cards at
		/// tag 5. WriteTo, ReadFrom and Display all follow the tag order, not the declaration
		/// order.
		/// </summary>
		int _iRank = 0;
		public int iRank
		{
			get
			{
				return _iRank;
			}
			set
			{
				_iRank = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUid, 0);
			_os.Write(this.iHandCardsType, 1);
			_os.Write(this.iBetIn, 2);
			_os.Write(this.iBetOut, 3);
			_os.Write(this.iRank, 4);
			_os.Write((object)vHandCards, 5);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lUid = _is.Read(this.lUid, 0, false);
			this.iHandCardsType = _is.Read(this.iHandCardsType, 1, false);
			this.iBetIn = _is.Read(this.iBetIn, 2, false);
			this.iBetOut = _is.Read(this.iBetOut, 3, false);
			this.iRank = _is.Read(this.iRank, 4, false);
			// The object result of Read is cast to a list of TexasCardInfo, the card type the deal
			// request carries, not the PokerPair list used in TexasGameResultNotifyPacket.
			vHandCards = (List<TexasCardInfo>)_is.Read(vHandCards, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iHandCardsType, "iHandCardsType");
			_ds.Display(this.iBetIn, "iBetIn");
			_ds.Display(this.iBetOut, "iBetOut");
			_ds.Display(this.iRank, "iRank");
			_ds.Display<TexasCardInfo>(vHandCards, "vHandCards");
		}
	}
}
