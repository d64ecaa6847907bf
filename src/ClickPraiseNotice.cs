/*
 * Encodes a like notification as JCE tags 0, 1 and 2: a user id, a like count and a list of user
 * ids. Write, read and display walk the fields in the same order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///点赞通知
    /// </summary>
    public sealed class ClickPraiseNotice : JceStruct
    {
        public ClickPraiseNotice()
        {
        }

        private long _lUid = (long)0;

        /// <summary>
        /// The like count is a plain int set by the sender. It is not derived from vUserUids here.
        /// </summary>
        private int _iPresenterPraiseCount = (int)0;

		/// <summary>
		///用户id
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
		///点赞数
		/// </summary>
		public int iPresenterPraiseCount
		{
            get
            {
				return _iPresenterPraiseCount; 
            } 
            set
            {
				_iPresenterPraiseCount = value; 
            }
		}

		/// <summary>
		///用户列表
		/// </summary>
		public List<long> vUserUids
		{
            get; 
			set;
		}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.iPresenterPraiseCount, 1);
            _os.Write(this.vUserUids, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.iPresenterPraiseCount = _is.Read(this.iPresenterPraiseCount, 1, false);
            // The list comes back as object and is cast to List<long>. Until it is set or read,
            // the property is null.
            this.vUserUids = (List<long>)_is.Read(this.vUserUids , 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iPresenterPraiseCount, "iPresenterPraiseCount");
            _ds.Display(this.vUserUids, "vUserUids");
        }

	}
} // ZENTERIX
