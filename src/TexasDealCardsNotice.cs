/*
 * Encodes a user id, a card index and a flag as JCE tags 0, 1 and 2, all defaulting to zero.
 * ReadFrom reads them in the same tag order, passing each current value so that an absent optional
 * tag leaves that field unchanged. Display prints them under their property names.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class TexasDealCardsNotice : JceStruct
	{
		public TexasDealCardsNotice()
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

		int _iCardIdx = 0;
		public int iCardIdx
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
