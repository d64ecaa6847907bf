/*
 * Encodes a list of TVBannerItem at tag 0 and the integer ipushNum at tag 1, and decodes both from
 * the same tags as optional fields. Display lists both under their property names.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVBannerRsp : JceStruct
    {
        public GetTVBannerRsp()
        {
        }

        public List<TVBannerItem> vTVBannerItem { get; set; }

        public int ipushNum
        {
            get { return this._ipushNum; }
            set { this._ipushNum = value; }
        }

        /// <summary>
        /// Defaults to 0, so decoding a stream without tag 1 into a new instance leaves ipushNum at
        /// 0.
        /// </summary>
        int _ipushNum;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vTVBannerItem, 0);
            _os.Write(this.ipushNum, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vTVBannerItem = (List<TVBannerItem>)_is.Read(this.vTVBannerItem, 0, false);
            this.ipushNum = _is.Read(this.ipushNum, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vTVBannerItem, "vTVBannerItem");
            _ds.Display(this.ipushNum, "ipushNum");
        }
    }
}
