/*
 * Holds a like response under JCE tags 0 and 1: a result code and a button state.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///点赞响应
    /// </summary>
    public sealed class ClickPraiseRsp : JceStruct
    {
        public ClickPraiseRsp()
        {
        }

        /// <summary>
        /// A fresh instance holds 0, which is the documented normal value. A response read without
        /// tag 0 into a fresh instance therefore reports the normal code.
        /// </summary>
        private int _iCode = (int)0;

        /// <summary>
        /// This field also defaults to 0, which is documented as clickable.
        /// </summary>
        private int _iUsed = (int)0;

		/// <summary>
		///0正常 1房间不存在,2内容违规
		/// </summary>
		public int iCode
		{
            get
            {
				return _iCode; 
            } 
            set
            {
				_iCode = value; 
            }
		}

		/// <summary>
		///0可点击 1置灰
		/// </summary>
		public int iUsed
		{
            get
            {
				return _iUsed; 
            } 
            set
            {
				_iUsed = value; 
            }
		}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
            _os.Write(this.iUsed, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iCode = _is.Read(this.iCode, 0, false);
            this.iUsed = _is.Read(this.iUsed, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.iUsed, "iUsed");
        }

	}
} // ZENTERIX
