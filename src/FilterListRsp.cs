/*
 * Returns one page of filtered rooms as UserRecItem entries under tag 0. Tag 1 holds an int saying
 * whether more pages remain, and tag 2 holds a view style for the page. WriteTo, ReadFrom and
 * Display all follow that tag order.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 地方过滤列表返回
    /// </summary>
    public sealed class FilterListRsp : JceStruct
    {
        /// <summary>
        /// vItems starts null, and both ints start at 0, meaning no more data and the plain view.
        /// </summary>
        public FilterListRsp()
        {
        }
        
        /// <summary>
        /// 地方过滤列表项
        /// </summary>
        public List<UserRecItem> vItems
        {
            get;
            set;
        }
        
        /// <summary>
        /// 是否有更多数据
        /// </summary>
        private int _iHasMore = ((int)0);
        
        /// <summary>
        /// An int used as a yes or no flag. A caller asking for the next page raises
        /// FilterListReq.iPage while this value indicates more.
        /// </summary>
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
        
        /// <summary>
        /// 页面UI展示类型，用于后续扩展（台聊，PC 分区支持自由点击tag下钻+游戏tab直下）
        ///              0=原样，直接展示游戏列表
        ///              1=台聊列表样式
        /// </summary>
        private int _iViewType = ((int)0);
        
        /// <summary>
        /// Its comment defines only 0 and 1. The setter accepts any int, and callers must handle
        /// values outside those two themselves.
        /// </summary>
        public int iViewType
        {
            get
            {
                return this._iViewType;
            }
            set
            {
                this._iViewType = value;
            }
        }
        
        /// <summary>
        /// Tags 0, 1 and 2 follow declaration order, and ReadFrom casts tag 0 back to
        /// List&lt;UserRecItem&gt;.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vItems, 0);
            _os.Write(this.iHasMore, 1);
            _os.Write(this.iViewType, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.vItems = (List<ZENTERIX.UserRecItem>)_is.Read(this.vItems, 0, false);
            this.iHasMore = (int)_is.Read(this.iHasMore, 1, false);
            this.iViewType = (int)_is.Read(this.iViewType, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vItems, "vItems");
            _ds.Display(this.iHasMore, "iHasMore");
            _ds.Display(this.iViewType, "iViewType");
        }
    }
}
