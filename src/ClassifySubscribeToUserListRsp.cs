/*
 * Moves a response through the JCE tag format using tags 0, 1 and 2. It holds two subscriber
 * lists, one for live users and one for users not live, plus a count of users not live. Write,
 * read and display all visit the fields in that same order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///分栏页查询关注用户列表响应
    /// </summary>
    public sealed class ClassifySubscribeToUserListRsp : JceStruct
    {
        public ClassifySubscribeToUserListRsp()
        {
        }

        /// <summary>
        /// The count starts at 0 and is set separately from the list of users not live. Nothing
        /// here ties it to vUnLiveSubscribers.Count.
        /// </summary>
        private int _iTotalUnlive = (int)0;

		/// <summary>
		///直播中用户列表（每个元素为用户id、用户名、头像、房间号）
		/// </summary>
		public List<ZENTERIX.SubscriberStat> vLiveSubscribers
		{
            get; 
			set;
		}

		/// <summary>
		///未直播用户列表（每个元素为用户id、用户名、头像、房间号）
		/// </summary>
		public List<ZENTERIX.SubscriberStat> vUnLiveSubscribers
		{
            get; 
			set;
		}

		/// <summary>
		///未开播用户总数
		/// </summary>
		public int iTotalUnlive
		{
            get
            {
				return _iTotalUnlive; 
            } 
            set
            {
				_iTotalUnlive = value; 
            }
		}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vLiveSubscribers, 0);
            _os.Write(this.vUnLiveSubscribers, 1);
            _os.Write(this.iTotalUnlive, 2);
        }
        
        /// <summary>
        /// Both lists come back as object and are cast to List&lt;SubscriberStat&gt;. A missing
        /// optional tag falls back to the current value, which is null for a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vLiveSubscribers = (List<ZENTERIX.SubscriberStat>)_is.Read(this.vLiveSubscribers , 0, false);
            this.vUnLiveSubscribers = (List<ZENTERIX.SubscriberStat>)_is.Read(this.vUnLiveSubscribers , 1, false);
            this.iTotalUnlive = _is.Read(this.iTotalUnlive , 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vLiveSubscribers, "vLiveSubscribers");
            _ds.Display(this.vUnLiveSubscribers, "vUnLiveSubscribers");
            _ds.Display(this.iTotalUnlive, "iTotalUnlive");
        }

	}
} // ZENTERIX
