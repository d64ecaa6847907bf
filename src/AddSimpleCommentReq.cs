/*
 * Request to post, reply to or edit a comment on a topic, with optional attachments. It carries
 * nine values: the user id, app id, topic, parent id, content, reply-to user, reply-to comment,
 * the comment id being edited and an attachment list. WriteTo emits them under tags 0 to 8 in that
 * order. ReadFrom reads the same nine tags and casts the nested user id and attachment list to
 * their types, and Display prints each value under its property name.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///发评论结构
	/// </summary>
	public sealed class AddSimpleCommentReq : Wup.Jce.JceStruct
	{
		
		public AddSimpleCommentReq()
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
		///根评论Id
		/// </summary>
		public long lParentId
		{
			get
			{
				return _lParentId;
			}
			set
			{
				_lParentId = value;
			}
		}

		/// <summary>
		///评论内容
		/// </summary>
		public string sContent
		{
			get
			{
				return _sContent;
			}
			set
			{
				_sContent = value;
			}
		}

		/// <summary>
		///如果回复别人，回复者uid
		/// </summary>
		public long lReplyToUid
		{
			get
			{
				return _lReplyToUid;
			}
			set
			{
				_lReplyToUid = value;
			}
		}

		/// <summary>
		///如果回复别人，则存在回复comment_id
		/// </summary>
		public long lReplyToComId
		{
			get
			{
				return _lReplyToComId;
			}
			set
			{
				_lReplyToComId = value;
			}
		}

		/// <summary>
		///如果要改自己发出的评论，则是自己的评论ID，否则为0，不允许改别人的评论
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

		/// <summary>
		///附件
		/// </summary>
		public List<ZENTERIX.CommentAttach> vCommentAttach { get; set; }

		/// <summary>
		/// Tags follow the declaration order of the properties, 0 through 8, with the attachment
		/// list last; a new field needs a tag that none of these uses, and the existing numbers
		/// must stay as they are.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this._iAppId, 1);
			_os.Write(this._sTopicId, 2, false);
			_os.Write(this._lParentId, 3);
			_os.Write(this._sContent, 4, false);
			_os.Write(this._lReplyToUid, 5);
			_os.Write(this._lReplyToComId, 6);
			_os.Write(this._lCommentId, 7);
			_os.Write(this.vCommentAttach, 8);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			this._iAppId = _is.Read(this._iAppId, 1, false);
			this._sTopicId = _is.Read(this._sTopicId, 2, false);
			this._lParentId = _is.Read(this._lParentId, 3, false);
			this._sContent = _is.Read(this._sContent, 4, false);
			this._lReplyToUid = _is.Read(this._lReplyToUid, 5, false);
			this._lReplyToComId = _is.Read(this._lReplyToComId, 6, false);
			this._lCommentId = _is.Read(this._lCommentId, 7, false);
			// The attachment list read under tag 8 replaces any list already held.
			this.vCommentAttach = (List<ZENTERIX.CommentAttach>) _is.Read(this.vCommentAttach, 8, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this._iAppId, "iAppId");
			_ds.Display(this._sTopicId, "sTopicId");
			_ds.Display(this._lParentId, "lParentId");
			_ds.Display(this._sContent, "sContent");
			_ds.Display(this._lReplyToUid, "lReplyToUid");
			_ds.Display(this._lReplyToComId, "lReplyToComId");
			_ds.Display(this._lCommentId, "lCommentId");
			_ds.Display(this.vCommentAttach, "vCommentAttach");
		}
		private int _iAppId;
		private long _lParentId;
		private long _lReplyToUid;
		private long _lReplyToComId;
		/// <summary>
		/// The four long ids start at 0. For lCommentId that default is the new-comment case
		/// described on its property, so only edits need to set it.
		/// </summary>
		private long _lCommentId;
		private string _sTopicId = string.Empty;
		/// <summary>
		/// Both strings start as string.Empty rather than null.
		/// </summary>
		private string _sContent = string.Empty;
	}
} // ZENTERIX
