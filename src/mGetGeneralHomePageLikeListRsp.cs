/*
 * Reply for the general like list: a list of MCard, an iHasMore integer and an opaque byte context
 * under JCE tags 0 to 2.
 */
namespace ZENTERIX
{
    public sealed class MGetGeneralHomePageLikeListRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Integer that is 0 by default and stays 0 after a read that finds no tag 1; this class
        /// does not interpret it.
        /// </summary>
        private int _iHasMore;

        public MGetGeneralHomePageLikeListRsp()
        {
        }

        public System.Collections.Generic.List<MCard> vCards { get; set; }

        public int iHasMore
        {
            get { return _iHasMore; }
            set { _iHasMore = value; } 
        }

        /// <summary>
        /// Context bytes at tag 2, one below the tag the matching request uses for vContext.
        /// </summary>
        public System.Collections.Generic.List<byte> vContext { get; set; }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.vCards, 0);
            _os.Write(this.iHasMore, 1);
            _os.Write(this.vContext, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.vCards = (System.Collections.Generic.List<MCard>) _is.Read(this.vCards, 0, false);
            this.iHasMore = _is.Read(this.iHasMore, 1, false);
            this.vContext = (System.Collections.Generic.List<byte>) _is.Read(this.vContext, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vCards, "vCards");
            _ds.Display(this.iHasMore, "iHasMore");
            _ds.Display(this.vContext, "vContext");
        }
    }
}
