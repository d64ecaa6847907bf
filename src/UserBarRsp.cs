/*
 * Reply with a viewer's bar details: uid, nickname, level, a NobleInfo, a guard level and a
 * UserBarDecoration on tags 0 to 5. The scalars and the nickname have defaults. The two nested
 * structs start null until ReadFrom or a caller assigns them. Each nested struct is read through
 * the stream with its current value as fallback and cast back to its own type.
 */
namespace ZENTERIX
{
	public sealed class UserBarRsp : Wup.Jce.JceStruct
	{

		public UserBarRsp()
		{
		}
		private long _lUid = 0L;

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

		private System.String _sNickName = "";

		public System.String sNickName
		{
			get
			{
				return _sNickName;
			}
			set
			{
				_sNickName = value;
			}
		}

		private int _iUserLevel = 0;

		public int iUserLevel
		{
			get
			{
				return _iUserLevel;
			}
			set
			{
				_iUserLevel = value;
			}
		}

		/// <summary>
		/// tInfo and tDecoration are auto-properties with no initializer, so both are null on a
		/// fresh instance.
		/// </summary>
		public NobleInfo tInfo
		{
			get;
			set;
		}

		private int _iGuardLv = 0;

		public int iGuardLv
		{
			get
			{
				return _iGuardLv;
			}
			set
			{
				_iGuardLv = value;
			}
		}

		public UserBarDecoration tDecoration
		{
			get;
			set;
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.lUid, 0);
			_os.Write(this.sNickName, 1);
			_os.Write(this.iUserLevel, 2);
			_os.Write(this.tInfo, 3);
			_os.Write(this.iGuardLv, 4);
			_os.Write(this.tDecoration, 5);
		}

		/// <summary>
		/// The order must match WriteTo tag for tag. For tags 3 and 5 the stream's result is cast
		/// to NobleInfo and UserBarDecoration.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lUid = _is.Read(this.lUid, 0, false);
			this.sNickName = _is.Read(this.sNickName, 1, false);
			this.iUserLevel = _is.Read(this.iUserLevel, 2, false);
			this.tInfo = ((NobleInfo)_is.Read(this.tInfo, 3, false));
			this.iGuardLv = _is.Read(this.iGuardLv, 4, false);
			this.tDecoration = ((UserBarDecoration)_is.Read(this.tDecoration, 5, false));
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.sNickName, "sNickName");
			_ds.Display(this.iUserLevel, "iUserLevel");
			_ds.Display(this.tInfo, "tInfo");
			_ds.Display(this.iGuardLv, "iGuardLv");
			_ds.Display(this.tDecoration, "tDecoration");
		}

	}
} // ZENTERIX
