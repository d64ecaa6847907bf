/*
 * Describes one user who liked a moment: the uid under tag 0, the nickname under tag 1 and the
 * icon address under tag 2. WriteTo, ReadFrom and Display all walk the fields in that tag order.
 * FavorListRsp carries a list of these items.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 点赞列表
    /// </summary>
    public sealed class FavorItem : JceStruct
    {
        /// <summary>
        /// Both strings start empty and lUid starts at 0, so an item that is never filled is
        /// written as uid 0 with two blank strings.
        /// </summary>
        public FavorItem()
        {
        }
        
        /// <summary>
        /// 点赞人uid
        /// </summary>
        private long _lUid = ((long)0L);
        
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }
        
        /// <summary>
        /// 点赞人昵称
        /// </summary>
        private string _sNickName = "";
        
        public string sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }
        
        /// <summary>
        /// IconUrl
        /// </summary>
        private string _sIconUrl = "";
        
        public string sIconUrl
        {
            get
            {
                return this._sIconUrl;
            }
            set
            {
                this._sIconUrl = value;
            }
        }
        
        /// <summary>
        /// The two string writes pass an extra false argument to Write, while the long write passes
        /// only its value and tag, the same split used by the other structs here.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sNickName, 1, false);
            _os.Write(this.sIconUrl, 2, false);
        }
        
        /// <summary>
        /// The tag numbers must match WriteTo one for one. If a field is moved to another tag on
        /// only one side, ReadFrom would assign the wrong value or keep its default.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = (long)_is.Read(this.lUid, 0, false);
            this.sNickName = (string)_is.Read(this.sNickName, 1, false);
            this.sIconUrl = (string)_is.Read(this.sIconUrl, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sIconUrl, "sIconUrl");
        }
    }
}
