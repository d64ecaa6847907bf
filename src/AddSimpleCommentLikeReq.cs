/*
 * Request to like one comment. It carries the liking user's id and identifies the comment by the
 * comment store app id, the topic string and the comment id. WriteTo emits tags 0 to 3 in that
 * order, ReadFrom reads the same four tags back and Display prints them by property name. A field
 * added to one of these methods has to be added to the other two with the same tag.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///赞一条评论结构
	/// </summary>
	public sealed class AddSimpleCommentLikeReq : Wup.Jce.JceStruct
	{
		
		public AddSimpleCommentLikeReq()
		{
		}
		/// <summary>
		///用户ID
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///评论仓库内部的id,例如udb的apprepo,对应AppId
		/// </summary>
		public int iAppId
		{
			get
			{
				return _iAppId;
			}
			set
			{
				_iAppId = value;
			}
		}

		/// <summary>
		///业务方本身的topic,string格式,如视频id
		/// </summary>
		public string sTopicId
		{
			get
			{
				return _sTopicId;
			}
			set
			{
				_sTopicId = value;
			}
		}

		/// <summary>
		///评论id
		/// </summary>
		public long lCommentId
		{
			get
			{
				return _lCommentId;
			}
			set
			{
				_lCommentId = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this._iAppId, 1);
			_os.Write(this._sTopicId, 2, false);
			_os.Write(this._lCommentId, 3);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			this._iAppId = _is.Read(this._iAppId, 1, false);
			this._sTopicId = _is.Read(this._sTopicId, 2, false);
			this._lCommentId = _is.Read(this._lCommentId, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this._iAppId, "iAppId");
			_ds.Display(this._sTopicId, "sTopicId");
			_ds.Display(this._lCommentId, "lCommentId");
		}
		private int _iAppId;
		private long _lCommentId;
		/// <summary>
		/// The topic id starts as string.Empty rather than null; the app id and comment id start at
		/// 0.
		/// </summary>
		private string _sTopicId = string.Empty;
	}
} // ZENTERIX
