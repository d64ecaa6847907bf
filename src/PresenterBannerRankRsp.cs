/*
 * Reply to the weekly banner ranking request: a return code at tag 0 and a list of
 * PresneterWeekRankNode entries at tag 1. WriteTo, ReadFrom and Display all handle the fields in
 * that order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class PresenterBannerRankRsp : JceStruct
	{
		private int _iRetCode;

		public PresenterBannerRankRsp()
		{
			this._iRetCode = 0;
		}
		public int iRetCode
		{
			get
			{
				return this._iRetCode;
			}
			set
			{
				this._iRetCode = value;
			}
		}
		/// <summary>
		/// No initializer, so vRank is null on a new object until it is assigned or read from tag
		/// 1.
		/// </summary>
		public List<PresneterWeekRankNode> vRank
		{
			get;
			set;
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRetCode, 0);
			_os.Write(this.vRank, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iRetCode = _is.Read(this.iRetCode, 0, false);
			this.vRank = (List<PresneterWeekRankNode>)_is.Read<List<PresneterWeekRankNode>>(this.vRank, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRetCode, "iRetCode");
			_ds.Display<PresneterWeekRankNode>(this.vRank, "vRank");
		}
	}
}
