/*
 * Encodes a lucky-bag click notice as JCE tags 0, 1 and 2: the sender's nickname, an item id and
 * an item count. WriteTo, ReadFrom and Display all use the same field order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///手气红包点击通知（点击网页前发送）
    /// </summary>
    public sealed class ClickLuckBagNotice : JceStruct
    {
        public ClickLuckBagNotice()
        {
        }

        private string _sNick = string.Empty;

        /// <summary>
        /// The item id and count start at 0, so a notice written without setting them carries
        /// zeros.
        /// </summary>
        private int _iPropType = (int)0;

        private int _iPropCount = (int)0;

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
		///物品id
		/// </summary>
		public int iPropType
		{
            get
            {
				return _iPropType; 
            } 
            set
            {
				_iPropType = value; 
            }
		}

		/// <summary>
		///数量
		/// </summary>
		public int iPropCount
		{
            get
            {
				return _iPropCount; 
            } 
            set
            {
				_iPropCount = value; 
            }
		}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sNick, 0, false);
            _os.Write(this.iPropType, 1);
            _os.Write(this.iPropCount, 2);
        }

        /// <summary>
        /// Every tag is optional on read. For example, if a notice lacks tag 2, iPropCount keeps
        /// whatever value it held before the call.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sNick = _is.Read(this.sNick, 0, false);
            this.iPropType = _is.Read(this.iPropType, 1, false);
            this.iPropCount = _is.Read(this.iPropCount, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.iPropType, "iPropType");
            _ds.Display(this.iPropCount, "iPropCount");
        }

	}
} // ZENTERIX
