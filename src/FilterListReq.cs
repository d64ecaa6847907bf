/*
 * Asks for a page of rooms filtered by a tag, such as a place tag. The request carries the user,
 * the category id, the filter tag id, the user's location and the page number, plus a flag for
 * flow-free avatars. Each field keeps the same tag, from 0 to 5, in WriteTo, ReadFrom and Display.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 根据地方列表过滤房间请求
    /// </summary>
    public sealed class FilterListReq : JceStruct
    {
        /// <summary>
        /// tId and tLocation have no initializers and start null. The ints start at 0 and the tag
        /// id starts empty.
        /// </summary>
        public FilterListReq()
        {
        }
        
        /// <summary>
        /// 请求用户ID
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        
        /// <summary>
        /// 分类id
        /// </summary>
        private int _iGameId = ((int)0);
        
        public int iGameId
        {
            get
            {
                return this._iGameId;
            }
            set
            {
                this._iGameId = value;
            }
        }
        
        /// <summary>
        /// 过滤id
        /// </summary>
        private string _sFilterTagId = "";
        
        /// <summary>
        /// A string id, matching FilterTag.sId, which is also a string. It is written under tag 2
        /// with the extra false argument used for strings.
        /// </summary>
        public string sFilterTagId
        {
            get
            {
                return this._sFilterTagId;
            }
            set
            {
                this._sFilterTagId = value;
            }
        }
        
        /// <summary>
        /// 用户定位信息, 目前过滤地方会用到
        /// </summary>
        public LocationPos tLocation
        {
            // A nested LocationPos struct under tag 3. Its comment says place filtering uses it,
            // so callers that leave it null send no position.
            get;
            set;
        }
        
        /// <summary>
        /// 页码
        /// </summary>
        private int _iPage = ((int)0);
        
        /// <summary>
        /// Starts at 0, so a request that does not set it asks for page 0. FilterListRsp.iHasMore
        /// reports whether another page exists.
        /// </summary>
        public int iPage
        {
            get
            {
                return this._iPage;
            }
            set
            {
                this._iPage = value;
            }
        }
        
        /// <summary>
        /// 免流标识
        /// 1：免流需要的头像
        /// </summary>
        private int _iFlowFreeFlag = ((int)0);
        
        /// <summary>
        /// Only the value 1 is described in its comment. The default 0 leaves the flag off.
        /// </summary>
        public int iFlowFreeFlag
        {
            get
            {
                return this._iFlowFreeFlag;
            }
            set
            {
                this._iFlowFreeFlag = value;
            }
        }
        
        /// <summary>
        /// The nested tLocation sits between the string tag id and the page number. The numbering
        /// is 0 to 5 with no gaps.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.sFilterTagId, 2, false);
            _os.Write(this.tLocation, 3);
            _os.Write(this.iPage, 4);
            _os.Write(this.iFlowFreeFlag, 5);
        }
        
        /// <summary>
        /// Two casts here target nested struct types, UserId and LocationPos. Each must match what
        /// WriteTo put under tags 0 and 3.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.iGameId = (int)_is.Read(this.iGameId, 1, false);
            this.sFilterTagId = (string)_is.Read(this.sFilterTagId, 2, false);
            this.tLocation = (ZENTERIX.LocationPos)_is.Read(this.tLocation, 3, false);
            this.iPage = (int)_is.Read(this.iPage, 4, false);
            this.iFlowFreeFlag = (int)_is.Read(this.iFlowFreeFlag, 5, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sFilterTagId, "sFilterTagId");
            _ds.Display(this.tLocation, "tLocation");
            _ds.Display(this.iPage, "iPage");
            _ds.Display(this.iFlowFreeFlag, "iFlowFreeFlag");
        }
    }
}
