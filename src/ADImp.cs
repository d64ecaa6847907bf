/*
 * Holds one ad placement record of four ints and a string, and converts it to and from the tagged
 * Jce stream format. WriteTo emits the fields under tags 0 to 4. ReadFrom reads them back under
 * the same tags in the same order. Display prints them under their property names. A field added
 * or renumbered in one of these methods has to change in the other two as well.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///admp结构
	/// </summary>
	public sealed class ADImp : Wup.Jce.JceStruct
	{
		
		public ADImp()
		{
		}
		/// <summary>
		///创建时间-标识ID
		/// </summary>
		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		/// <summary>
		///广告标识
		/// </summary>
		public string slotCode
		{
			get
			{
				return _slotCode;
			}
			set
			{
				_slotCode = value;
			}
		}

		/// <summary>
		///广告位
		/// </summary>
		public int slotCnt
		{
			get
			{
				return _slotCnt;
			}
			set
			{
				_slotCnt = value;
			}
		}

		/// <summary>
		///比如 2017-01-22 10:00:00 -00000002
		/// </summary>
		public int campaignDate
		{
			get
			{
				return _campaignDate;
			}
			set
			{
				_campaignDate = value;
			}
		}

		/// <summary>
		///多广告轮播次数
		/// </summary>
		public int slideCnt
		{
			get
			{
				return _slideCnt;
			}
			set
			{
				_slideCnt = value;
			}
		}

		/// <summary>
		/// Tag numbers identify each field on the wire: the slot code sits at tag 1, between the id
		/// at 0 and slotCnt at 2, and ReadFrom must use the same numbers.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.id, 0);
			_os.Write(this._slotCode, 1, false);
			_os.Write(this.slotCnt, 2);
			_os.Write(this.campaignDate, 3);
			_os.Write(this.slideCnt, 4);
		}
		
		/// <summary>
		/// Each Read is handed the current value and returns the decoded one, which replaces it.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.id = _is.Read(this.id, 0, false);
			this._slotCode = _is.Read(this._slotCode, 1, false);
			this.slotCnt = _is.Read(this.slotCnt, 2, false);
			this.campaignDate = _is.Read(this.campaignDate, 3, false);
			this.slideCnt = _is.Read(this.slideCnt, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.id, "id");
			_ds.Display(this._slotCode, "slotCode");
			_ds.Display(this.slotCnt, "slotCnt");
			_ds.Display(this.campaignDate, "campaignDate");
			_ds.Display(this.slideCnt, "slideCnt");
		}
		private int _id;
		private int _slotCnt;
		private int _campaignDate;
		private int _slideCnt;
		private string _slotCode = string.Empty;
	}
} // ZENTERIX
