/*
 * Carries one message string under JCE tag 0 as the reply to a click report, through write, read
 * and display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///GPU Cloud点击进入上报响应
    /// </summary>
    public sealed class ClickReportRsp : JceStruct
    {
        public ClickReportRsp()
        {
        }

        private string _sMessage = string.Empty;

		/// <summary>
		///错误提示语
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
        }

        /// <summary>
        /// A missing tag leaves the message unchanged, which is an empty string on a fresh
        /// instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
        }

	}
} // ZENTERIX
