/*
 * Carries one message string under JCE tag 0 through write, read and display. The message starts
 * empty, so if the tag is absent on read, a fresh instance keeps an empty string.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///清除上麦的定位密码
    /// </summary>
    public sealed class ClearUserLocationRsp : JceStruct
    {
        public ClearUserLocationRsp()
        {
        }

        private string _sMessage = string.Empty;

		/// <summary>
		///错误提示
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
        /// The string overload of Write takes an extra false argument after the tag. Every string
        /// field in these structs is written this way.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
        }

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
