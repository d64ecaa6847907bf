/*
 * Holds the state of one numbered seat slot (occupancy, timing, occupant, channel ids, a string
 * context map and two source codes) and converts it to and from the Jce tagged binary format.
 * WriteTo emits the sixteen properties under tags 0 through 15, in declaration order. ReadFrom
 * pulls them back under the same tags, and Display dumps them as labeled text. The three methods
 * share nothing but the properties, so the tag given to each property is the contract with the
 * other end. Both methods must agree on it, and renumbering a tag breaks exchange with any peer
 * that still uses the old number.
 */
using System.Collections.Generic;

namespace ZENTERIX
{
	/// <summary>
	/// Sealed. A new field needs a fresh tag number, added in all three of WriteTo, ReadFrom and
	/// Display.
	/// </summary>
	public sealed class MVideoMicSeatStat : Wup.Jce.JceStruct
	{
		public MVideoMicSeatStat()
		{
		}

		private int _iPos;
		/// <summary>
		/// <para>slot index</para>
		/// <para>槽位号</para>
		/// </summary>
		public int iPos
		{
			get { return _iPos; }
			set { _iPos = value; }
		}

		private int _iState;
		/// <summary>
		/// <para>state, 1 empty, 2 ready, 3 in call</para>
		/// <para>状态，1 空闲，2 预备中 3 通话中</para>
		/// </summary>
		public int iState
		{
			get { return _iState; }
			set { _iState = value; }
		}

		private int _iUpdateTime;
		/// <summary>
		/// <para>update time</para>
		/// <para>状态更新时间，单位：秒</para>
		/// </summary>
		public int iUpdateTime
		{
			get { return _iUpdateTime; }
			set { _iUpdateTime = value; }
		}

		private int _iActiveTime;
		/// <summary>
		/// <para>last active time</para>
		/// <para>最近活跃时间，单位：秒</para>
		/// </summary>
		public int iActiveTime
		{
			get { return _iActiveTime; }
			set { _iActiveTime = value; }
		}

		/// <summary>
		/// A 64-bit value. Copying it into an int would cut off ids above int.MaxValue.
		/// </summary>
		private long _lUid;
		/// <summary>
		/// <para>user id</para>
		/// <para>用户</para>
		/// </summary>
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}

		/// <summary>
		/// Starts as string.Empty rather than null, as does _sIcon. An untouched instance therefore
		/// has a non-null string to write under tag 5 and to pass as the read fallback.
		/// </summary>
		private string _sNick = string.Empty;
		/// <summary>
		/// <para>user name</para>
		/// <para>用户昵称</para>
		/// </summary>
		public string sNick
		{
			get { return _sNick; }
			set { _sNick = value; }
		}

		private string _sIcon = string.Empty;
		/// <summary>
		/// <para>icon</para>
		/// <para>头像</para>
		/// </summary>
		public string sIcon
		{
			get { return _sIcon; }
			set { _sIcon = value; }
		}

		private int _iCurAction;
		/// <summary>
		/// <para>action</para>
		/// <para>动作</para>
		/// </summary>
		public int iCurAction
		{
			get { return _iCurAction; }
			set { _iCurAction = value; }
		}

		private int _iUserType;
		/// <summary>
		/// <para>user type, 1 host, 2 guest, 3 member</para>
		/// <para>用户类型, 1主播  2老板  3成员</para>
		/// </summary>
		public int iUserType
		{
			get { return _iUserType; }
			set { _iUserType = value; }
		}

		private long _lTopCid;
		/// <summary>
		/// <para>top channel id</para>
		/// <para>活动频道id</para>
		/// </summary>
		public long lTopCid
		{
			get { return _lTopCid; }
			set { _lTopCid = value; }
		}

		private long _lSubCid;
		/// <summary>
		/// <para>sub channel id</para>
		/// <para>子频道id</para>
		/// </summary>
		public long lSubCid
		{
			get { return _lSubCid; }
			set { _lSubCid = value; }
		}

		/// <summary>
		/// Has no description. It travels under tag 11, between lSubCid and tContext.
		/// </summary>
		private long _lYYId;
		public long lYYId
		{
			get { return _lYYId; }
			set { _lYYId = value; }
		}

		/// <summary>
		/// <para>Other contextual information</para>
		/// <para>上下文，记录源数据</para>
		/// </summary>
		public Dictionary<string, string> tContext { get; set; }

		private int _iSourceType;
		/// <summary>
		/// <para>source of close, 30s</para>
		/// <para>seat offline 为timeout</para>
		/// </summary>
		public int iSourceType
		{
			get { return _iSourceType; }
			set { _iSourceType = value; }
		}

		private int _iScreenType;
		/// <summary>
		/// <para>close or open, 8s</para>
		/// <para>闭麦，断网为timeout</para>
		/// </summary>
		public int iScreenType
		{
			get { return _iScreenType; }
			set { _iScreenType = value; }
		}

		private int _iRoomId;
		/// <summary>
		///  room id
		/// </summary>
		public int iRoomId
		{
			get { return _iRoomId; }
			set { _iRoomId = value; }
		}

		#region Serialization and Display

		/// <summary>
		/// Writes each property under a fixed tag from 0 to 15 in ascending order, which is the
		/// same order ReadFrom reads them back.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iPos, 0);
			_os.Write(this.iState, 1);
			_os.Write(this.iUpdateTime, 2);
			_os.Write(this.iActiveTime, 3);
			_os.Write(this.lUid, 4);
			_os.Write(this.sNick, 5);
			_os.Write(this.sIcon, 6);
			_os.Write(this.iCurAction, 7);
			_os.Write(this.iUserType, 8);
			_os.Write(this.lTopCid, 9);
			_os.Write(this.lSubCid, 10);
			_os.Write(this.lYYId, 11);
			// tContext is an auto-property with no initializer, so it is null until it is assigned
			// or read. The cast to the non-generic IDictionary selects the map overload of Write
			// for tag 12.
			_os.Write((System.Collections.IDictionary)this.tContext, 12);
			_os.Write(this.iSourceType, 13);
			_os.Write(this.iScreenType, 14);
			_os.Write(this.iRoomId, 15);
		}

		/// <summary>
		/// Each call passes the property's current value and false for the required flag, so the
		/// tag is optional. When a tag is missing, that passed value is kept: zero, string.Empty or
		/// null on a fresh instance, or leftovers from an earlier read on a reused one.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iPos = _is.Read(this.iPos, 0, false);
			this.iState = _is.Read(this.iState, 1, false);
			this.iUpdateTime = _is.Read(this.iUpdateTime, 2, false);
			this.iActiveTime = _is.Read(this.iActiveTime, 3, false);
			this.lUid = _is.Read(this.lUid, 4, false);
			this.sNick = _is.Read(this.sNick, 5, false);
			this.sIcon = _is.Read(this.sIcon, 6, false);
			this.iCurAction = _is.Read(this.iCurAction, 7, false);
			this.iUserType = _is.Read(this.iUserType, 8, false);
			this.lTopCid = _is.Read(this.lTopCid, 9, false);
			this.lSubCid = _is.Read(this.lSubCid, 10, false);
			this.lYYId = _is.Read(this.lYYId, 11, false);
			// Read returns object here, so the result is cast back to Dictionary<string, string>.
			// The current tContext also serves as the template for the key and value types.
			this.tContext = (Dictionary<string, string>)_is.Read(this.tContext, 12, false);
			this.iSourceType = _is.Read(this.iSourceType, 13, false);
			this.iScreenType = _is.Read(this.iScreenType, 14, false);
			this.iRoomId = _is.Read(this.iRoomId, 15, false);
		}

		/// <summary>
		/// Appends each property as a labeled entry through JceDisplayer at the given nesting
		/// level. The labels are literal strings, so renaming a property leaves the printed name
		/// unchanged.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.iPos, "iPos");
			_disPlayer.Display(this.iState, "iState");
			_disPlayer.Display(this.iUpdateTime, "iUpdateTime");
			_disPlayer.Display(this.iActiveTime, "iActiveTime");
			_disPlayer.Display(this.lUid, "lUid");
			_disPlayer.Display(this.sNick, "sNick");
			_disPlayer.Display(this.sIcon, "sIcon");
			_disPlayer.Display(this.iCurAction, "iCurAction");
			_disPlayer.Display(this.iUserType, "iUserType");
			_disPlayer.Display(this.lTopCid, "lTopCid");
			_disPlayer.Display(this.lSubCid, "lSubCid");
			_disPlayer.Display(this.lYYId, "lYYId");
			_disPlayer.Display(this.tContext, "tContext");
			_disPlayer.Display(this.iSourceType, "iSourceType");
			_disPlayer.Display(this.iScreenType, "iScreenType");
			_disPlayer.Display(this.iRoomId, "iRoomId");
		}
		#endregion
	}
}
