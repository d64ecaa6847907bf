/*
 * Announces the end of a game with a desk id, a game id and an end code at JCE tags 0 to 2, all
 * defaulting to zero. ReadFrom reads the same tags in order and keeps a field's current value when
 * its optional tag is absent. Display prints all three by name.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class TexasGameOverBroadcast : JceStruct
	{
		public TexasGameOverBroadcast()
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

		int _iGameID = 0;
		public int iGameID
		{
			get
			{
				return _iGameID;
			}
			set
			{
				_iGameID = value;
			}
		}

		int _iEndCode = 0;
		public int iEndCode
		{
			get
			{
				return _iEndCode;
			}
			set
			{
				_iEndCode = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lDeskID, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.iEndCode, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lDeskID = _is.Read(this.lDeskID, 0, false);
			this.iGameID = _is.Read(this.iGameID, 1, false);
			this.iEndCode = _is.Read(this.iEndCode, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lDeskID, "lDeskID");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.iEndCode, "iEndCode");
		}
	}
}
