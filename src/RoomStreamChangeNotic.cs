/*
 * Carries a room id string, a sequence string and an int delay as Jce tags 0, 1 and 2, written and
 * read with matching tags and printed by Display.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RoomStreamChangeNotic : Wup.Jce.JceStruct 
	{
		public RoomStreamChangeNotic()
		{
		}
		string _sRoomId = string.Empty;
		public string sRoomId
		{
			get
			{
				return _sRoomId;
			}
			set
			{
				_sRoomId = value;
			}
		}
		string _sSeq = string.Empty;
		public string sSeq
		{
			get
			{
				return _sSeq;
			}
			set
			{
				_sSeq = value;
			}
		}
		int _iDelay = (int)0;
		public int iDelay
		{
			get
			{
				return _iDelay;
			}
			set
			{
				_iDelay = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sRoomId, 0, false);
			_os.Write(this.sSeq, 1, false);
			_os.Write(this.iDelay, 2);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			// All three reads are optional. Absent tags leave empty strings and a zero delay,
			// which callers cannot tell apart from values that were actually sent as empty or 0.
			this.sRoomId = _is.Read(this.sRoomId, 0, false);
			this.sSeq = _is.Read(this.sSeq, 1, false);
			this.iDelay = _is.Read(this.iDelay, 2, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sRoomId, "sRoomId");
			_ds.Display(this.sSeq, "sSeq");
			_ds.Display(this.iDelay, "iDelay");
		}
	}
}
