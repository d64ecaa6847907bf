/*
 * Holds seven numeric fields and moves them to and from the JCE wire format. WriteTo emits each
 * field under a fixed tag from 0 to 6, ReadFrom reads the same tags back in the same order, and
 * Display prints them by name.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class JumpChans : JceStruct
	{
		long _lPid;
		public long lPid
		{
			get
			{
				return _lPid;
			}
			set
			{
				_lPid = value;
			}
		}

		long _lTid;
		public long lTid
		{
			get
			{
				return _lTid;
			}
			set
			{
				_lTid = value;
			}
		}

		long _lSid;
		public long lSid
		{
			get
			{
				return _lSid;
			}
			set
			{
				_lSid = value;
			}
		}

		int _iGameId;
		public int iGameId
		{
			get
			{
				return _iGameId;
			}
			set
			{
				_iGameId = value;
			}
		}

		long _lYYId;
		public long lYYId
		{
			get
			{
				return _lYYId;
			}
			set
			{
				_lYYId = value;
			}
		}

		int _iSoucreType;
		public int iSoucreType
		{
			get
			{
				return _iSoucreType;
			}
			set
			{
				_iSoucreType = value;
			}
		}

		int _iRoomId;
		public int iRoomId
		{
			get
			{
				return _iRoomId;
			}
			set
			{
				_iRoomId = value;
			}
		}

		public JumpChans()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// Tags 0 through 6 are the wire contract shared with ReadFrom and the peer, so
			// renumbering or reordering them breaks compatibility with data already encoded.
			_os.Write(lPid, 0);
			_os.Write(lTid, 1);
			_os.Write(lSid, 2);
			_os.Write(iGameId, 3);
			_os.Write(lYYId, 4);
			_os.Write(iSoucreType, 5);
			_os.Write(iRoomId, 6);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Each read passes the current value as the fallback with the required flag false, so
			// an absent tag leaves the field as it was, which is zero for a new instance.
			lPid = _is.Read(lPid, 0, false);
			lTid = _is.Read(lTid, 1, false);
			lSid = _is.Read(lSid, 2, false);
			iGameId = _is.Read(iGameId, 3, false);
			lYYId = _is.Read(lYYId, 4, false);
			iSoucreType = _is.Read(iSoucreType, 5, false);
			iRoomId = _is.Read(iRoomId, 6, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lPid, "lPid");
			_ds.Display(lTid, "lTid");
			_ds.Display(lSid, "lSid");
			_ds.Display(iGameId, "iGameId");
			_ds.Display(lYYId, "lYYId");
			_ds.Display(iSoucreType, "iSoucreType");
			_ds.Display(iRoomId, "iRoomId");
		}
	}
}
