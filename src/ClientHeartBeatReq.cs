/*
 * Builds a heartbeat request under JCE tags 0 to 3. It holds a media user id struct, a list of
 * push-stream entries, a string-to-string extension map and a list of linked users. Every property
 * is auto-implemented with no initializer, so all four stay null until they are set or read.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///房间上下线请求
    /// </summary>
    public sealed class ClientHeartBeatReq : JceStruct
    {
        public ClientHeartBeatReq()
        {
        }

		/// <summary>
		///用户id
		/// </summary>
		public ZENTERIX.MediaUserId tId
		{
            get; 
			set;
		}

		/// <summary>
		///要被心跳的频道信息
		/// </summary>
		public List<ZENTERIX.HBPushStreamInfo> vInfo
		{
            get; 
			set;
		}

		/// <summary>
		///扩展信息
		/// </summary>
		public Dictionary<string, string> mExInfo
		{
            get; 
			set;
		}

		/// <summary>
		///连麦信息，不包含slef
		/// </summary>
		public List<ZENTERIX.LinkUserInfo> vLinkInfo
		{
            get; 
			set;
		}

        /// <summary>
        /// The order tId, vInfo, mExInfo, vLinkInfo fixes tags 0 to 3 and must match ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.vInfo, 1);
            _os.Write(this.mExInfo, 2);
            _os.Write(this.vLinkInfo, 3);
        }

        /// <summary>
        /// Each value comes back as object and is cast to its declared type. The map read follows
        /// the same optional-tag rule as the list reads.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.MediaUserId)_is.Read(this.tId, 0, false);
            this.vInfo = (List<ZENTERIX.HBPushStreamInfo>)_is.Read(this.vInfo , 1, false);
            this.mExInfo = (Dictionary<string, string>)_is.Read(this.mExInfo, 2, false);
            this.vLinkInfo = (List<ZENTERIX.LinkUserInfo>)_is.Read(this.vLinkInfo , 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vInfo, "vInfo");
            _ds.Display(this.mExInfo, "mExInfo");
            _ds.Display(this.vLinkInfo, "vLinkInfo");
        }

	}
} // ZENTERIX
