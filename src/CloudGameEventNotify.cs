/*
 * Encodes a cloud-game event notice as JCE tags 0 to 4, in this order: an event type, the uid of
 * the notified player, a game id, a room id and a message text. ReadFrom reads the same tags as
 * optional, and Display lists them in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///云游戏事件通知
    /// </summary>
    public sealed class CloudGameEventNotify : JceStruct
    {
        public CloudGameEventNotify()
        {
        }

        /// <summary>
        /// The event type is a raw int with no range check in this class.
        /// </summary>
        private int _iEvent = (int)0;

        private long _lPlayerUid = (long)0;

        private string _sGameId = string.Empty;

        /// <summary>
        /// The room and game ids are strings, unlike the long ids in the other structs, so they can
        /// hold non-numeric values.
        /// </summary>
        private string _sRoomId = string.Empty;

        private string _sMessage = string.Empty;

		/// <summary>
		///事件类型
		/// </summary>
		public int iEvent
		{
            get
            {
				return _iEvent; 
            } 
            set
            {
				_iEvent = value; 
            }
		}

		/// <summary>
		///通知对象
		/// </summary>
		public long lPlayerUid
		{
            get
            {
				return _lPlayerUid; 
            } 
            set
            {
				_lPlayerUid = value; 
            }
		}

		/// <summary>
		///游戏id
		/// </summary>
		public string sGameId
		{
            get
            {
				return _sGameId; 
            } 
            set
            {
				_sGameId = value; 
            }
		}

		/// <summary>
		///房间号
		/// </summary>
		public string sRoomId
		{
            get
            {
				return _sRoomId; 
            } 
            set
            {
				_sRoomId = value; 
            }
		}

		/// <summary>
		///消息内容
		/// </summary>
		public string sMessage
		{
            get
            {
				return _sMessage; 
            } 
            set
            {
				_sMessage = value; 
            }
		}

        /// <summary>
        /// The int and the long come first under tags 0 and 1, followed by the three strings under
        /// tags 2 to 4.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iEvent, 0);
            _os.Write(this.lPlayerUid, 1);
            _os.Write(this.sGameId, 2, false);
            _os.Write(this.sRoomId, 3, false);
            _os.Write(this.sMessage, 4, false);
        }

        /// <summary>
        /// If any tag is missing, the notice keeps that field's prior value. For a fresh instance,
        /// that value is 0 or an empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iEvent = _is.Read(this.iEvent, 0, false);
            this.lPlayerUid = _is.Read(this.lPlayerUid, 1, false);
            this.sGameId = _is.Read(this.sGameId, 2, false);
            this.sRoomId = _is.Read(this.sRoomId, 3, false);
            this.sMessage = _is.Read(this.sMessage, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iEvent, "iEvent");
            _ds.Display(this.lPlayerUid, "lPlayerUid");
            _ds.Display(this.sGameId, "sGameId");
            _ds.Display(this.sRoomId, "sRoomId");
            _ds.Display(this.sMessage, "sMessage");
        }

	}
} // ZENTERIX
