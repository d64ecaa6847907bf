/*
 * Describes a player being removed from a desk: the desk id, the user id, a seat position and a
 * removal type, encoded as JCE tags 0 to 3 in that order. Every field is numeric and defaults to
 * zero. ReadFrom keeps a field's current value when its optional tag is missing.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class TexasDelPlayerBroadcast : JceStruct
	{
		public TexasDelPlayerBroadcast()
		{
		}

		long _lDeskID = 0L;
		public long lDeskID
		{
			get
			{
				return _lDeskID;
			}
			set
			{
				_lDeskID = value;
			}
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

		int _iPosition = 0;
		public int iPosition
		{
			get
			{
				return _iPosition;
			}
			set
			{
				_iPosition = value;
			}
		}

		int _iDelType = 0;
		public int iDelType
		{
			get
			{
				return _iDelType;
			}
			set
			{
				_iDelType = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// The tag numbers, not the declaration order, fix the wire layout, so renumbering a
			// field breaks decoding by any peer that uses the current numbering.
			_os.Write(this.lDeskID, 0);
			_os.Write(this.lUid, 1);
			_os.Write(this.iPosition, 2);
			_os.Write(this.iDelType, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lDeskID = _is.Read(this.lDeskID, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
			this.iPosition = _is.Read(this.iPosition, 2, false);
			this.iDelType = _is.Read(this.iDelType, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lDeskID, "lDeskID");
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iPosition, "iPosition");
			_ds.Display(this.iDelType, "iDelType");
		}
	}
}
