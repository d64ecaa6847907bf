/*
 * Holds the reply to a lucky-bag click under JCE tags 0 to 3: a code string, an item id, an item
 * count and a popup display time in seconds. All three methods visit the fields in that same
 * order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///手气红包点击响应（点击网页前发送）
    /// </summary>
    public sealed class ClickLuckBagRsp : JceStruct
    {
        public ClickLuckBagRsp()
        {
        }

        private string _sCode = string.Empty;

        private int _iPropType = (int)0;

        private int _iPropCount = (int)0;

        /// <summary>
        /// Zero is both the initial value and the value left when tag 3 is absent on a fresh
        /// instance. After ReadFrom, a timeout of 0 can therefore mean either case.
        /// </summary>
        private int _iPopupTimeout = (int)0;

		/// <summary>
		///文档代码
		/// </summary>
		public string sCode
		{
            get
            {
				return _sCode; 
            } 
            set
            {
				_sCode = value; 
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

		/// <summary>
		///弹窗展示时长（s）
		/// </summary>
		public int iPopupTimeout
		{
            get
            {
				return _iPopupTimeout; 
            } 
            set
            {
				_iPopupTimeout = value; 
            }
		}

        /// <summary>
        /// The code string goes first under tag 0, followed by the three ints as tags 1, 2 and 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sCode, 0, false);
            _os.Write(this.iPropType, 1);
            _os.Write(this.iPropCount, 2);
            _os.Write(this.iPopupTimeout, 3);
        }

        /// <summary>
        /// Each read passes the current value as the fallback for a missing tag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sCode = _is.Read(this.sCode, 0, false);
            this.iPropType = _is.Read(this.iPropType, 1, false);
            this.iPropCount = _is.Read(this.iPropCount, 2, false);
            this.iPopupTimeout = _is.Read(this.iPopupTimeout, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sCode, "sCode");
            _ds.Display(this.iPropType, "iPropType");
            _ds.Display(this.iPropCount, "iPropCount");
            _ds.Display(this.iPopupTimeout, "iPopupTimeout");
        }

	}
} // ZENTERIX
