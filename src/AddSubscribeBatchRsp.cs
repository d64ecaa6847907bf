/*
 * Reply to a batch subscription. It carries a message string under tag 0 and the list of presenter
 * uids that failed under tag 1. WriteTo serializes them, ReadFrom restores them in the same order
 * and Display prints them.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///批量直播预约注册应答结构
	/// </summary>
	public sealed class AddSubscribeBatchRsp : Wup.Jce.JceStruct
	{
		
		public AddSubscribeBatchRsp()
		{
		}
		/// <summary>
		///响应消息
		/// </summary>
		public string sMessage
		{
			get
			{
				return _sMessage;
			}
			set
			{
				_sMessage = value;
			}
		}

		/// <summary>
		///失败的主播ID集合
		/// </summary>
		public List<long> vFailedUid { get; set; }

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this._sMessage, 0, false);
			_os.Write(this.vFailedUid, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this._sMessage = _is.Read(this._sMessage, 0, false);
			// The failed-uid list is replaced by whatever is decoded under tag 1; before a read it
			// is null unless set.
			this.vFailedUid = (List<long>) _is.Read(this.vFailedUid, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._sMessage, "sMessage");
			_ds.Display(this.vFailedUid, "vFailedUid");
		}
		private string _sMessage = string.Empty;
	}
} // ZENTERIX
