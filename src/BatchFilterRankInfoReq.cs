/*
 * Requests filtered rank lists while sending only the caller's UserId, under tag 0. There is no
 * filter or paging field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class BatchFilterRankInfoReq : JceStruct
	{
	    public BatchFilterRankInfoReq()
		{
		}
	
		public UserId tId
		{
			get;set;
		}


        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(tId, 0);
        }

        /// <summary>
        /// If tag 0 is absent, tId keeps its previous value, which is null on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.UserId>(this.tId, "tId");
        }
    }
}
