/*
 * Request describing one video (requesting user, video id, actor uid, start time, duration, title,
 * cover, channel and url), serialized with Jce tags 0 to 8 in declaration order. The class does
 * not enforce the one-of rule in its summary. It writes every field, so a sender that sets only
 * the id or only the url leaves the other at its default (0 or string.Empty), and the receiver
 * gets that default.
 */
namespace ZENTERIX
{
	/// <summary>
	/// <para>请求仅包含其一：视频ID，urlstr</para>
	/// </summary>
	public sealed class NewFansVideoReq : Wup.Jce.JceStruct
	{
		public NewFansVideoReq()
		{
		}

		/// <summary>
		/// <para>用户ID</para>
		/// </summary>
		public UserId tId { get; set; }

		private long _lVideoId;
		/// <summary>
		/// <para>视频ID</para>
		/// </summary>
		public long lVideoId
		{
			get { return _lVideoId; }
			set { _lVideoId = value; }
		}

		private long _lActorUid;
		/// <summary>
		/// <para>演员UID</para>
		/// </summary>
		public long lActorUid
		{
			get { return _lActorUid; }
			set { _lActorUid = value; }
		}

		/// <summary>
		/// Held as a 32-bit int and passed through with no conversion.
		/// </summary>
		private int _iStartTime;
		/// <summary>
		/// <para>视频开始时间戳</para>
		/// </summary>
		public int iStartTime
		{
			get { return _iStartTime; }
			set { _iStartTime = value; }
		}

		/// <summary>
		/// No check ties this to iStartTime. A negative or zero duration is written exactly as
		/// given.
		/// </summary>
		private int _iDuration;
		/// <summary>
		/// <para>视频时长(秒)</para>
		/// </summary>
		public int iDuration
		{
			get { return _iDuration; }
			set { _iDuration = value; }
		}

		private string _sVideoTitle = string.Empty;
		/// <summary>
		/// <para>视频标题</para>
		/// </summary>
		public string sVideoTitle
		{
			get { return _sVideoTitle; }
			set { _sVideoTitle = value; }
		}

		private string _sVideoCover = string.Empty;
		/// <summary>
		/// <para>视频封面</para>
		/// </summary>
		public string sVideoCover
		{
			get { return _sVideoCover; }
			set { _sVideoCover = value; }
		}

		private string _sVideoChannel = string.Empty;
		/// <summary>
		/// <para>视频频道</para>
		/// </summary>
		public string sVideoChannel
		{
			get { return _sVideoChannel; }
			set { _sVideoChannel = value; }
		}

		private string _sVideoUrl = string.Empty;
		/// <summary>
		/// <para>视频地址</para>
		/// </summary>
		public string sVideoUrl
		{
			get { return _sVideoUrl; }
			set { _sVideoUrl = value; }
		}

		#region Serialization and Display

		/// <summary>
		/// tId is cast to JceStruct to select the struct overload. It has no initializer, so it is
		/// null unless set.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((Wup.Jce.JceStruct)this.tId, 0);
			_os.Write(this.lVideoId, 1);
			_os.Write(this.lActorUid, 2);
			_os.Write(this.iStartTime, 3);
			_os.Write(this.iDuration, 4);
			_os.Write(this.sVideoTitle, 5);
			_os.Write(this.sVideoCover, 6);
			_os.Write(this.sVideoChannel, 7);
			_os.Write(this.sVideoUrl, 8);
		}

		/// <summary>
		/// All nine reads are optional. A missing tag keeps whatever the property held before the
		/// call.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tId = (UserId)_is.Read(this.tId, 0, false);
			this.lVideoId = _is.Read(this.lVideoId, 1, false);
			this.lActorUid = _is.Read(this.lActorUid, 2, false);
			this.iStartTime = _is.Read(this.iStartTime, 3, false);
			this.iDuration = _is.Read(this.iDuration, 4, false);
			this.sVideoTitle = _is.Read(this.sVideoTitle, 5, false);
			this.sVideoCover = _is.Read(this.sVideoCover, 6, false);
			this.sVideoChannel = _is.Read(this.sVideoChannel, 7, false);
			this.sVideoUrl = _is.Read(this.sVideoUrl, 8, false);
		}

		/// <summary>
		/// Prints the nested tId struct first, then the scalar and string fields, in tag order.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.tId, "tId");
			_disPlayer.Display(this.lVideoId, "lVideoId");
			_disPlayer.Display(this.lActorUid, "lActorUid");
			_disPlayer.Display(this.iStartTime, "iStartTime");
			_disPlayer.Display(this.iDuration, "iDuration");
			_disPlayer.Display(this.sVideoTitle, "sVideoTitle");
			_disPlayer.Display(this.sVideoCover, "sVideoCover");
			_disPlayer.Display(this.sVideoChannel, "sVideoChannel");
			_disPlayer.Display(this.sVideoUrl, "sVideoUrl");
		}
		#endregion
	}
}
