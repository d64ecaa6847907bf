/*
 * Encodes a cache-clearing request as JCE tags 0, 1 and 2: a source id string, a user id and a
 * cache type. ReadFrom reads the same tags, each one optional.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///清除本地缓存请求(目前支持房间密码清除)
    /// </summary>
    public sealed class ClearCacheReq : JceStruct
    {
        public ClearCacheReq()
        {
        }

        private string _sSrcId = string.Empty;

        private long _lUid = (long)0;

        /// <summary>
        /// The cache type starts at 0, while the documented value is 1. A request sent without
        /// setting this field therefore carries 0.
        /// </summary>
        private int _iType = (int)0;

		/// <summary>
		///请求源
		/// </summary>
		public string sSrcId
		{
            get
            {
				return _sSrcId; 
            } 
            set
            {
				_sSrcId = value; 
            }
		}

		/// <summary>
		///用户UID
		/// </summary>
		public long lUid
		{
            get
            {
				return _lUid; 
            } 
            set
            {
				_lUid = value; 
            }
		}

		/// <summary>
		///需要清除的缓存类型1：房间密码
		/// </summary>
		public int iType
		{
            get
            {
				return _iType; 
            } 
            set
            {
				_iType = value; 
            }
		}

        /// <summary>
        /// The tag order is source, uid, type. It must match ReadFrom and the receiver.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sSrcId, 0, false);
            _os.Write(this.lUid, 1);
            _os.Write(this.iType, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sSrcId = _is.Read(this.sSrcId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iType = _is.Read(this.iType, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sSrcId, "sSrcId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iType, "iType");
        }

	}
} // ZENTERIX
