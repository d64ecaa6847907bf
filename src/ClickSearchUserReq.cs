/*
 * Encodes a search-click request as JCE tags 0 and 1: a user id struct and a target uid.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///点击搜索用户
    /// </summary>
    public sealed class ClickSearchUserReq : JceStruct
    {
        public ClickSearchUserReq()
        {
        }

        /// <summary>
        /// The target uid starts at 0 and is kept separate from the uid inside tId.
        /// </summary>
        private long _lToUid = (long)0;

		/// <summary>
		///用户id
		/// </summary>
		public ZENTERIX.UserId tId
		{
            get; 
			set;
		}

		/// <summary>
		///消息发往点的uid
		/// </summary>
		public long lToUid
		{
            get
            {
				return _lToUid; 
            } 
            set
            {
				_lToUid = value; 
            }
		}

        /// <summary>
        /// Tag 0 holds the nested struct and tag 1 holds the target uid. ReadFrom expects the same
        /// pairing.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lToUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.lToUid = _is.Read(this.lToUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lToUid, "lToUid");
        }

	}
} // ZENTERIX
