/*
 * Carries a single heartbeat interval, in seconds, under JCE tag 0 through write, read and
 * display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///房间上下线响应
    /// </summary>
    public sealed class ClientHeartBeatRsp : JceStruct
    {
        public ClientHeartBeatRsp()
        {
        }

        /// <summary>
        /// The interval starts at 0. If a fresh instance reads a reply that lacks tag 0, it reports
        /// an interval of 0 seconds.
        /// </summary>
        private int _iInterval = (int)0;

		/// <summary>
		///心跳间隔(s)
		/// </summary>
		public int iInterval
		{
            get
            {
				return _iInterval; 
            } 
            set
            {
				_iInterval = value; 
            }
		}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iInterval, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iInterval = _is.Read(this.iInterval, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iInterval, "iInterval");
        }

	}
} // ZENTERIX
