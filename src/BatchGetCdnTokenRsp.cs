/*
 * Carries the CDN token reply as one list of CdnAntiCodeInfo entries under tag 0, and can write,
 * read and print itself.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// 批量获取cdn token应答
	/// </summary>
	public sealed class BatchGetCdnTokenRsp : JceStruct
	{
	    public BatchGetCdnTokenRsp()
		{
		}
	
		public System.Collections.Generic.List<CdnAntiCodeInfo> vCdnAntiCodes
        {
			get;set;
		}


        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(vCdnAntiCodes, 0);
        }

        /// <summary>
        /// The optional read leaves vCdnAntiCodes null on a fresh instance when tag 0 is missing,
        /// so an empty reply and an absent field can look different.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.vCdnAntiCodes = (System.Collections.Generic.List<ZENTERIX.CdnAntiCodeInfo>)_is.Read(this.vCdnAntiCodes, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<ZENTERIX.CdnAntiCodeInfo>(this.vCdnAntiCodes, "vCdnAntiCodes");
        }
    }
}
