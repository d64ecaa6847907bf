/*
 * Request holding a user id and an app id, written under tags 0 and 1 and read back under the same
 * tags. The user id is cast to UserId on read.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///推送开关设置请求结构
	/// </summary>
	public sealed class AddPushSessionReq : Wup.Jce.JceStruct
	{
		
		public AddPushSessionReq()
		{
		}
		/// <summary>
		///用户ID（可能为匿名）
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///IOS版本是1,ANDROID是2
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

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this._iAppId, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			this._iAppId = _is.Read(this._iAppId, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this._iAppId, "iAppId");
		}
		/// <summary>
		/// Defaults to 0, which matches neither platform value in the property's doc comment, so
		/// leaving it unset writes 0 under tag 1.
		/// </summary>
		private int _iAppId;
	}
} // ZENTERIX
