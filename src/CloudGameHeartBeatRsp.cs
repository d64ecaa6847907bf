/*
 * Carries a status message string under JCE tag 0 as the cloud-game heartbeat reply, through
 * write, read and display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///GPU cloud心跳响应
    /// </summary>
    public sealed class CloudGameHeartBeatRsp : JceStruct
    {
        public CloudGameHeartBeatRsp()
        {
        }

        private string _sMessage = string.Empty;

		/// <summary>
		///状态提示语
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
        /// The current value is passed as the fallback, so a reply without tag 0 keeps the existing
        /// message, which is empty on a fresh instance.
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
