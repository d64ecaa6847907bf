/*
 * Holds the same three tagged fields as TexasDealCardsNotice: a user id, a card index and a flag
 * at tags 0 to 2. The card index is stored as a long rather than an int. WriteTo, ReadFrom and
 * Display walk the fields in tag order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class TexasDealCardsNoticePacket : JceStruct
	{
		public TexasDealCardsNoticePacket()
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

		long _iCardIdx = 0L;
		/// <summary>
		/// Because this is a long, tag 1 goes through the long overloads of Write and Read.
		/// </summary>
		public long iCardIdx
		{
			get
			{
				return _iCardIdx;
			}
			set
			{
				_iCardIdx = value;
			}
		}

		int _iFlag = 0;
		public int iFlag
		{
			get
			{
				return _iFlag;
			}
			set
			{
				_iFlag = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUid, 0);
			_os.Write(this.iCardIdx, 1);
			_os.Write(this.iFlag, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lUid = _is.Read(this.lUid, 0, false);
			this.iCardIdx = _is.Read(this.iCardIdx, 1, false);
			this.iFlag = _is.Read(this.iFlag, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iCardIdx, "iCardIdx");
			_ds.Display(this.iFlag, "iFlag");
		}
	}
}
