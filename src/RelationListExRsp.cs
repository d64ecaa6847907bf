/*
 * Response struct with a list of RelationItem under tag 0, a Dictionary from long keys to
 * UserProfile under tag 1, and an int iHasMore under tag 2. Compared with RelationListRsp, the map
 * takes tag 1, which pushes iHasMore from tag 1 to tag 2.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class RelationListExRsp : JceStruct
    {
        public RelationListExRsp()
        { 
        }

        public List<RelationItem> vItems{get;set;}

        /// <summary>
        /// Null until assigned or read, like vItems. The code here does not tie its keys to the
        /// lUid values in vItems.
        /// </summary>
        public Dictionary<long, UserProfile> mUserProfile{get;set;}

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
            
            _os.Write(this.mUserProfile, 1);
            
            // iHasMore sits at tag 2 here but at tag 1 in RelationListRsp, so the two ReadFrom
            // methods are not interchangeable.
            _os.Write(this.iHasMore, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.vItems = (System.Collections.Generic.List<ZENTERIX.RelationItem>) _is.Read(this.vItems, 0, false);
            
            this.mUserProfile = (System.Collections.Generic.Dictionary<long, ZENTERIX.UserProfile>) _is.Read(this.mUserProfile, 1, false);
            
            this.iHasMore = _is.Read(this.iHasMore, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vItems, "vItems");
            
            _ds.Display(this.mUserProfile, "mUserProfile");
            
            _ds.Display(this.iHasMore, "iHasMore");
        }
    }
}
