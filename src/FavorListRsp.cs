/*
 * Returns one page of likes for a moment: a list of FavorItem under tag 0 and the time of the last
 * like under tag 1, which starts at -1. Display prints the list and then that time.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 点赞列表回包
    /// </summary>
    public sealed class FavorListRsp : JceStruct
    {
        /// <summary>
        /// vItem has no initializer, so a newly built reply holds null rather than an empty list
        /// until it is set or read.
        /// </summary>
        public FavorListRsp()
        {
        }
        
        /// <summary>
        /// 点赞列表
        /// </summary>
        public List<FavorItem> vItem
        {
            get;
            set;
        }
        
        /// <summary>
        /// 最后一条点赞时间
        /// </summary>
        private long _lLastId = ((long)- 1L);
        
        public long lLastId
        {
            get
            {
                return this._lLastId;
            }
            set
            {
                this._lLastId = value;
            }
        }
        
        /// <summary>
        /// ReadFrom casts tag 0 to List&lt;FavorItem&gt;, so the element type written here and the
        /// one read there must stay the same.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vItem, 0);
            _os.Write(this.lLastId, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.vItem = (List<ZENTERIX.FavorItem>)_is.Read(this.vItem, 0, false);
            this.lLastId = (long)_is.Read(this.lLastId, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vItem, "vItem");
            _ds.Display(this.lLastId, "lLastId");
        }
    }
}
