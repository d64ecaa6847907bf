/*
 * Carries filtered rank lists as one list of FilterRankListInfo entries under tag 0. Each entry is
 * written, read and printed through that entry type's own methods.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class BatchFilterRankInfoResp : JceStruct
	{
	    public BatchFilterRankInfoResp()
		{
		}
	
		public System.Collections.Generic.List<FilterRankListInfo> vFilterRankInfos
        {
			get;set;
		}


        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(vFilterRankInfos, 0);
        }

        /// <summary>
        /// The cast assumes tag 0 holds FilterRankListInfo items. An absent tag leaves the list
        /// unchanged, which is null on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.vFilterRankInfos = (System.Collections.Generic.List<ZENTERIX.FilterRankListInfo>)_is.Read(this.vFilterRankInfos, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.FilterRankListInfo>(this.vFilterRankInfos, "vFilterRankInfos");
        }
    }
}
