/*
 * Holds an hour-rank reply: a list of rank items, a single current item, a long value, lists of
 * previous top and current items, a ranking and its change, and two hour values. WriteTo writes
 * the nine fields at tags 0 to 8 in ascending order, ReadFrom reads them back in that same order,
 * and Display prints each field by name. All list and item properties start as null and the
 * numeric fields start at zero.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetRevenueHourRankRsp : JceStruct
	{
		public GetRevenueHourRankRsp()
		{
		}

		public List<RevenueHourRankItem> vRankItem { get; set; } = null;

		/// <summary>
		/// A single item at tag 1, separate from the vCurRankItem list at tag 4. Both have the
		/// RevenueHourRankItem type and can both appear in one reply.
		/// </summary>
		public RevenueHourRankItem tCurRankItem { get; set; } = null;

		public long lLessValue
		{
			get
			{
				return this._lLessValue;
			}
			set
			{
				this._lLessValue = value;
			}
		}

		public List<RevenueHourRankItem> vPreRankTop { get; set; } = null;

		public List<RevenueHourRankItem> vCurRankItem { get; set; } = null;

		public int iRanking
		{
			get
			{
				return this._iRanking;
			}
			set
			{
				this._iRanking = value;
			}
		}

		public int iRankingChange
		{
			get
			{
				return this._iRankingChange;
			}
			set
			{
				this._iRankingChange = value;
			}
		}

		public int iPreHour
		{
			get
			{
				return this._iPreHour;
			}
			set
			{
				this._iPreHour = value;
			}
		}

		public int iCurHour
		{
			get
			{
				return this._iCurHour;
			}
			set
			{
				this._iCurHour = value;
			}
		}

		/// <summary>
		/// Lists are cast to object to reach the general Write overload, while tCurRankItem, a
		/// single struct, is passed to Write directly.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object)this.vRankItem, 0);
			_os.Write(this.tCurRankItem, 1);
			_os.Write(this.lLessValue, 2);
			_os.Write((object)this.vPreRankTop, 3);
			_os.Write((object)this.vCurRankItem, 4);
			_os.Write(this.iRanking, 5);
			_os.Write(this.iRankingChange, 6);
			_os.Write(this.iPreHour, 7);
			_os.Write(this.iCurHour, 8);
		}

		/// <summary>
		/// Every read passes the current value with required false, so an omitted tag leaves its
		/// field unchanged. The single item at tag 1 is also read through the non-generic Read with
		/// its current object and then cast back.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.vRankItem = (List<RevenueHourRankItem>)_is.Read(this.vRankItem, 0, false);
			this.tCurRankItem = (RevenueHourRankItem)_is.Read(this.tCurRankItem, 1, false);
			this.lLessValue = _is.Read(this.lLessValue, 2, false);
			this.vPreRankTop = (List<RevenueHourRankItem>)_is.Read(this.vPreRankTop, 3, false);
			this.vCurRankItem = (List<RevenueHourRankItem>)_is.Read(this.vCurRankItem, 4, false);
			this.iRanking = _is.Read(this.iRanking, 5, false);
			this.iRankingChange = _is.Read(this.iRankingChange, 6, false);
			this.iPreHour = _is.Read(this.iPreHour, 7, false);
			this.iCurHour = _is.Read(this.iCurHour, 8, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<RevenueHourRankItem>(this.vRankItem, "vRankItem");
			jceDisplayer.Display<RevenueHourRankItem>(this.tCurRankItem, "tCurRankItem");
			jceDisplayer.Display(this.lLessValue, "lLessValue");
			jceDisplayer.Display<RevenueHourRankItem>(this.vPreRankTop, "vPreRankTop");
			jceDisplayer.Display<RevenueHourRankItem>(this.vCurRankItem, "vCurRankItem");
			jceDisplayer.Display(this.iRanking, "iRanking");
			jceDisplayer.Display(this.iRankingChange, "iRankingChange");
			jceDisplayer.Display(this.iPreHour, "iPreHour");
			jceDisplayer.Display(this.iCurHour, "iCurHour");
		}

		private long _lLessValue;

		private int _iRanking;

		private int _iRankingChange;

		private int _iPreHour;

		private int _iCurHour;
	}
}
