/*
 * Request to use items: a UserId, a uid, a list of ItemCount entries and several integer and
 * string settings, encoded on tags 0 to 8. The UserId and the item list start null, while every
 * scalar starts at 0 or an empty string, so a caller building a request must fill in the list.
 * WriteTo, ReadFrom and Display visit the nine fields in the same tag order and must be kept in
 * step.
 */
using System.Collections.Generic;
namespace ZENTERIX
{
	public sealed class UseItemsReq : Wup.Jce.JceStruct
	{

		public UseItemsReq()
		{
		}
		public UserId tUserId
		{
			get;
			set;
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

		/// <summary>
		/// The list goes to the stream whole on tag 2. On reading, the property is assigned
		/// whatever the stream returns, cast to List&lt;ZENTERIX.ItemCount&gt;.
		/// </summary>
		public List<ZENTERIX.ItemCount> vItems
		{
			get;
			set;
		}

		/// <summary>
		/// iUseType1 and iUseType2 are separate tags 3 and 4, both defaulting to 0. Nothing here
		/// checks their values.
		/// </summary>
		private int _iUseType1 = 0;

		public int iUseType1
		{
			get
			{
				return _iUseType1;
			}
			set
			{
				_iUseType1 = value;
			}
		}

		private int _iUseType2 = 0;

		public int iUseType2
		{
			get
			{
				return _iUseType2;
			}
			set
			{
				_iUseType2 = value;
			}
		}

		/// <summary>
		/// sOrderId and sBillId default to empty strings and are sent as they are, with no
		/// validation.
		/// </summary>
		private System.String _sOrderId = "";

		public System.String sOrderId
		{
			get
			{
				return _sOrderId;
			}
			set
			{
				_sOrderId = value;
			}
		}

		private System.String _sBillId = "";

		public System.String sBillId
		{
			get
			{
				return _sBillId;
			}
			set
			{
				_sBillId = value;
			}
		}

		/// <summary>
		/// iIgnoreBlacklist and iRetryFlag are plain ints on tags 7 and 8 defaulting to 0. Nothing
		/// in this class limits them to 0 or 1.
		/// </summary>
		private int _iIgnoreBlacklist = 0;

		public int iIgnoreBlacklist
		{
			get
			{
				return _iIgnoreBlacklist;
			}
			set
			{
				_iIgnoreBlacklist = value;
			}
		}

		private int _iRetryFlag = 0;

		public int iRetryFlag
		{
			get
			{
				return _iRetryFlag;
			}
			set
			{
				_iRetryFlag = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.tUserId, 0);
			_os.Write(this.lUid, 1);
			_os.Write(this.vItems, 2);
			_os.Write(this.iUseType1, 3);
			_os.Write(this.iUseType2, 4);
			_os.Write(this.sOrderId, 5);
			_os.Write(this.sBillId, 6);
			_os.Write(this.iIgnoreBlacklist, 7);
			_os.Write(this.iRetryFlag, 8);
		}

		/// <summary>
		/// Reads in WriteTo's order. Because each field is marked not required, a tag absent from
		/// the input keeps the property's current value.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tUserId = ((UserId)_is.Read(this.tUserId, 0, false));
			this.lUid = _is.Read(this.lUid, 1, false);
			this.vItems = ((List<ZENTERIX.ItemCount>)_is.Read(this.vItems, 2, false));
			this.iUseType1 = _is.Read(this.iUseType1, 3, false);
			this.iUseType2 = _is.Read(this.iUseType2, 4, false);
			this.sOrderId = _is.Read(this.sOrderId, 5, false);
			this.sBillId = _is.Read(this.sBillId, 6, false);
			this.iIgnoreBlacklist = _is.Read(this.iIgnoreBlacklist, 7, false);
			this.iRetryFlag = _is.Read(this.iRetryFlag, 8, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.tUserId, "tUserId");
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.vItems, "vItems");
			_ds.Display(this.iUseType1, "iUseType1");
			_ds.Display(this.iUseType2, "iUseType2");
			_ds.Display(this.sOrderId, "sOrderId");
			_ds.Display(this.sBillId, "sBillId");
			_ds.Display(this.iIgnoreBlacklist, "iIgnoreBlacklist");
			_ds.Display(this.iRetryFlag, "iRetryFlag");
		}

	}
} // ZENTERIX
