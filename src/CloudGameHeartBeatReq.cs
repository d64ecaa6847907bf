/*
 * Encodes a cloud-game heartbeat request as JCE tags 0 and 1: a user id struct and a room id
 * string.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///GPU CLOUD心跳请求
    /// </summary>
    public sealed class CloudGameHeartBeatReq : JceStruct
    {
        public CloudGameHeartBeatReq()
        {
        }

        /// <summary>
        /// The room id starts as an empty string, so an unset room is written as an empty string.
        /// </summary>
        private string _sRoomId = string.Empty;

		/// <summary>
		///用户ID
		/// </summary>
		public ZENTERIX.UserId tId
		{
            get; 
			set;
		}

		/// <summary>
		///yyid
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.sRoomId, 1, false);
        }

        /// <summary>
        /// tId is cast back from the object that Read returns. It stays null if it is never set or
        /// read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.sRoomId = _is.Read(this.sRoomId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sRoomId, "sRoomId");
        }

	}
} // ZENTERIX
