/*
 * Reports one player's outcome at a desk: the user id, hand type, amounts in and out, won pots,
 * hand rank, hand cards and desk id, as JCE tags 0 to 7. WriteTo, ReadFrom and Display walk the
 * fields in that tag order. The two lists start as null and the numbers at zero.
 */
namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;

	public sealed class TexasGameResultNotifyPacket : JceStruct
	{
		public TexasGameResultNotifyPacket()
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

		int _iBetout = 0;
		public int iBetout
		{
			get
			{
				return _iBetout;
			}
			set
			{
				_iBetout = value;
			}
		}

		public List<WinPotPair> vWinPots
		{
			get;
			set;
		}

		int _iHandCardsRank = 0;
		public int iHandCardsRank
		{
			get
			{
				return _iHandCardsRank;
			}
			set
			{
				_iHandCardsRank = value;
			}
		}

		public List<PokerPair> vHandCards
		{
			get;
			set;
		}

		long _lDeskId = 0L;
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

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUid, 0);
			_os.Write(this.iHandCardsType, 1);
			_os.Write(this.iBetIn, 2);
			_os.Write(this.iBetout, 3);
			// Lists and scalars interleave, so tags 4 and 6 are lists and the other tags are
			// numbers. Each list is cast to object to reach the object overload of Write.
			_os.Write((object)vWinPots, 4);
			_os.Write(this.iHandCardsRank, 5);
			_os.Write((object)vHandCards, 6);
			_os.Write(this.lDeskId, 7);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lUid = _is.Read(this.lUid, 0, false);
			this.iHandCardsType = _is.Read(this.iHandCardsType, 1, false);
			this.iBetIn = _is.Read(this.iBetIn, 2, false);
			this.iBetout = _is.Read(this.iBetout, 3, false);
			// Read returns object, so each list is cast back to its declared element type. A
			// payload at tag 4 or 6 that decodes to another type makes the cast throw.
			vWinPots = (List<WinPotPair>)_is.Read(vWinPots, 4, false);
			this.iHandCardsRank = _is.Read(this.iHandCardsRank, 5, false);
			vHandCards = (List<PokerPair>)_is.Read(vHandCards, 6, false);
			this.lDeskId = _is.Read(this.lDeskId, 7, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iHandCardsType, "iHandCardsType");
			_ds.Display(this.iBetIn, "iBetIn");
			_ds.Display(this.iBetout, "iBetout");
			_ds.Display<WinPotPair>(vWinPots, "vWinPots");
			_ds.Display(this.iHandCardsRank, "iHandCardsRank");
			_ds.Display<PokerPair>(vHandCards, "vHandCards");
			_ds.Display(this.lDeskId, "lDeskId");
		}
	}
}
