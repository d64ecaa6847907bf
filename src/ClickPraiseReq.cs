/*
 * Moves a like request through the JCE tag format as tags 0 to 3. It holds a user id struct, a
 * channel id, a subchannel id and the presenter's uid. Reads mark each tag optional and fall back
 * to the field's current value.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///点赞请求
    /// </summary>
    public sealed class ClickPraiseReq : JceStruct
    {
        public ClickPraiseReq()
        {
        }

        private long _lChannelId = (long)0;

        private long _lSubchannelId = (long)0;

        /// <summary>
        /// The uid of the user being liked is kept here, while the requesting user is carried
        /// inside tId. The two fields are separate.
        /// </summary>
        private long _lUid = (long)0;

		/// <summary>
		///用户id
		/// </summary>
		public ZENTERIX.UserId tId
		{
            get; 
			set;
		}

		/// <summary>
		///频道id
		/// </summary>
		public long lChannelId
		{
            get
            {
				return _lChannelId; 
            } 
            set
            {
				_lChannelId = value; 
            }
		}

		/// <summary>
		///子频道id
		/// </summary>
		public long lSubchannelId
		{
            get
            {
				return _lSubchannelId; 
            } 
            set
            {
				_lSubchannelId = value; 
            }
		}

		/// <summary>
		///主播uid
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
        /// The nested struct goes under tag 0, ahead of the three longs. This order must agree with
        /// ReadFrom and with the receiving side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lChannelId, 1);
            _os.Write(this.lSubchannelId, 2);
            _os.Write(this.lUid, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
            this.lSubchannelId = _is.Read(this.lSubchannelId, 2, false);
            this.lUid = _is.Read(this.lUid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.lSubchannelId, "lSubchannelId");
            _ds.Display(this.lUid, "lUid");
        }

	}
} // ZENTERIX
