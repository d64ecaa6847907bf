/*
 * Response struct carrying a list of RelationItem under tag 0 and an int iHasMore under tag 1.
 * WriteTo, ReadFrom and Display follow that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class RelationListRsp : JceStruct
    {
        public RelationListRsp()
        { 
        }

        /// <summary>
        /// Null until assigned or read, and each element carries its own six tagged fields as
        /// defined in RelationItem.
        /// </summary>
        public List<RelationItem> vItems{get;set;}

        private int _iHasMore;

        public int iHasMore
        {
            get
            {
                return this._iHasMore;
            }
            set
            {
                this._iHasMore = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.vItems, 0);
            
            _os.Write(this.iHasMore, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.vItems = (System.Collections.Generic.List<ZENTERIX.RelationItem>) _is.Read(this.vItems, 0, false);
            
            // Read from tag 1 to match WriteTo here, whereas RelationListExRsp places the
            // same-named field at tag 2.
            this.iHasMore = _is.Read(this.iHasMore, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vItems, "vItems");
            
            _ds.Display(this.iHasMore, "iHasMore");
        }
    }
}
