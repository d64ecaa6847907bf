/*
 * Reply for the home page like list: UserRecItem entries, an iHasMore integer and an opaque byte
 * context under JCE tags 0 to 2. It is laid out like MGetGeneralHomePageLikeListRsp, with
 * UserRecItem in place of MCard.
 */
namespace ZENTERIX
{
    public sealed class MGetHomePageLikeListRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Defaults to 0, and ReadFrom keeps 0 when tag 1 is missing.
        /// </summary>
        private int _iHasMore;

        public MGetHomePageLikeListRsp()
        {
        }

        public System.Collections.Generic.List<UserRecItem> vItems { get; set; }

        public int iHasMore
        {
            get { return _iHasMore; }
            set { _iHasMore = value; } 
        }

        public System.Collections.Generic.List<byte> vContext { get; set; }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.vItems, 0);
            _os.Write(this.iHasMore, 1);
            _os.Write(this.vContext, 2);
        }

        /// <summary>
        /// The cast restores List&lt;UserRecItem&gt; from the object Read returns, and absent tags
        /// leave each property unchanged.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.vItems = (System.Collections.Generic.List<UserRecItem>) _is.Read(this.vItems, 0, false);
            this.iHasMore = _is.Read(this.iHasMore, 1, false);
            this.vContext = (System.Collections.Generic.List<byte>) _is.Read(this.vContext, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vItems, "vItems");
            _ds.Display(this.iHasMore, "iHasMore");
            _ds.Display(this.vContext, "vContext");
        }
    }
}
