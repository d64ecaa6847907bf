/*
 * Holds a day-rank reply: a list of previous top items, a list of current items, a ranking change,
 * a ranking, and a long id. WriteTo writes them at tags 0 to 4 in order, and ReadFrom reads the
 * same tags in the same order. Display prints each field by name.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetRevenueDayRankRsp : JceStruct
	{
		public GetRevenueDayRankRsp()
		{
		}

		public List<RevenueDayRankItem> vPreRankTop { get; set; } = null;

		public List<RevenueDayRankItem> vCurRankItem { get; set; } = null;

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

		public long lPid
		{
			get
			{
				return this._lPid;
			}
			set
			{
				this._lPid = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// The two lists share the RevenueDayRankItem element type and are told apart only by
			// tags 0 and 1; casting to object sends them through the general Write overload.
			_os.Write((object)this.vPreRankTop, 0);
			_os.Write((object)this.vCurRankItem, 1);
			_os.Write(this.iRankingChange, 2);
			_os.Write(this.iRanking, 3);
			_os.Write(this.lPid, 4);
		}

		/// <summary>
		/// The list reads use the non-generic Read with the current list and cast the result back.
		/// With required false, an omitted list stays at its prior value, which is null on a new
		/// object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.vPreRankTop = (List<RevenueDayRankItem>)_is.Read(this.vPreRankTop, 0, false);
			this.vCurRankItem = (List<RevenueDayRankItem>)_is.Read(this.vCurRankItem, 1, false);
			this.iRankingChange = _is.Read(this.iRankingChange, 2, false);
			this.iRanking = _is.Read(this.iRanking, 3, false);
			this.lPid = _is.Read(this.lPid, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<RevenueDayRankItem>(this.vPreRankTop, "vPreRankTop");
			jceDisplayer.Display<RevenueDayRankItem>(this.vCurRankItem, "vCurRankItem");
			jceDisplayer.Display(this.iRankingChange, "iRankingChange");
			jceDisplayer.Display(this.iRanking, "iRanking");
			jceDisplayer.Display(this.lPid, "lPid");
		}

		private int _iRankingChange;

		private int _iRanking;

		private long _lPid;
	}
}
