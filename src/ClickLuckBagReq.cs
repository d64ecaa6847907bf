/*
 * Carries a lucky-bag click request made of a user id struct, channel and subchannel ids, a pid, a
 * uid, a nickname, a key and a wave number. WriteTo lays these out as JCE tags 0 to 7 in
 * declaration order, ReadFrom reads the same tags as optional, and Display prints them in that
 * order. tId is the only field that starts null; all the others start at 0 or an empty string.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///手气红包点击请求（点击网页前发送）
    /// </summary>
    public sealed class ClickLuckBagReq : JceStruct
    {
        public ClickLuckBagReq()
        {
        }

        /// <summary>
        /// The ids and the key are independent values. Nothing here checks that lSubchannelId
        /// belongs to lChannelId or that lPid relates to lUid.
        /// </summary>
        private long _lChannelId = (long)0;

        private long _lSubchannelId = (long)0;

        private long _lPid = (long)0;

        private long _lUid = (long)0;

        /// <summary>
        /// The nickname starts as an empty string, not null, so it can be written before it is set.
        /// </summary>
        private string _sNick = string.Empty;

        private long _lKey = (long)0;

        private int _iWave = (int)0;

		/// <summary>
		///用户Id
		/// </summary>
		public ZENTERIX.UserId tId
		{
            get; 
			set;
		}

		/// <summary>
		///YY房间号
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
		///YY子频道号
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
		///发送者通行通附属号
		/// </summary>
		public long lPid
		{
            get
            {
				return _lPid; 
            } 
            set
            {
				_lPid = value; 
            }
		}

		/// <summary>
		///发送者通行证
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
		///发送者昵称
		/// </summary>
		public string sNick
		{
            get
            {
				return _sNick; 
            } 
            set
            {
				_sNick = value; 
            }
		}

		/// <summary>
		///红包发送者通行证
		/// </summary>
		public long lKey
		{
            get
            {
				return _lKey; 
            } 
            set
            {
				_lKey = value; 
            }
		}

		/// <summary>
		///第几波红包
		/// </summary>
		public int iWave
		{
            get
            {
				return _iWave; 
            } 
            set
            {
				_iWave = value; 
            }
		}

        /// <summary>
        /// Tag 0 holds the nested UserId struct, written as a whole. Tags 1 to 4 are the channel,
        /// subchannel, pid and uid; tag 5 is the nickname, 6 the key and 7 the wave. Moving any
        /// field to a different tag breaks decoding by a peer that uses this layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lChannelId, 1);
            _os.Write(this.lSubchannelId, 2);
            _os.Write(this.lPid, 3);
            _os.Write(this.lUid, 4);
            _os.Write(this.sNick, 5, false);
            _os.Write(this.lKey, 6);
            _os.Write(this.iWave, 7);
        }

        /// <summary>
        /// Only tId needs a cast from the object that Read returns. The scalar and string overloads
        /// return typed values directly.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
            this.lSubchannelId = _is.Read(this.lSubchannelId, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
            this.lUid = _is.Read(this.lUid, 4, false);
            this.sNick = _is.Read(this.sNick, 5, false);
            this.lKey = _is.Read(this.lKey, 6, false);
            this.iWave = _is.Read(this.iWave, 7, false);
        }

        /// <summary>
        /// Display follows the tag order, so the printed output lines up with the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.lSubchannelId, "lSubchannelId");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.lKey, "lKey");
            _ds.Display(this.iWave, "iWave");
        }

	}
} // ZENTERIX
