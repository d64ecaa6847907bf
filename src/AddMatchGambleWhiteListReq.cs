/*
 * Request listing user ids to add to a match gamble whitelist for one match. WriteTo emits the
 * requesting user id, the list of longs and the match id under tags 0, 1 and 2. ReadFrom restores
 * them in the same order. The user id and the list are auto-properties and stay null until set or
 * read.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///添加比赛竞猜白名单请求结构
	/// </summary>
	public sealed class addMatchGambleWhiteListReq : Wup.Jce.JceStruct
	{
		
		public addMatchGambleWhiteListReq()
		{
		}
		/// <summary>
		///用户ID
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///被添加的用户Id
		/// </summary>
		public List<long> vPids { get; set; }

		/// <summary>
		///比赛Id
		/// </summary>
		public int iMId
		{
			get
			{
				return _iMId;
			}
			set
			{
				_iMId = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.vPids, 1);
			_os.Write(this._iMId, 2);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			// The list read under tag 1 is cast to List<long> and replaces any list already held.
			this.vPids = (List<long>) _is.Read(this.vPids, 1, false);
			this._iMId = _is.Read(this._iMId, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.vPids, "vPids");
			_ds.Display(this._iMId, "iMId");
		}
		private int _iMId;
	}
} // ZENTERIX
