/*
 * Describes a gateway endpoint under JCE tags 0 to 3: an IP string, a port, a host name and a
 * signalling protocol code. Write, read and display keep that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///GPU cloud网关信息
    /// </summary>
    public sealed class CloudGameGatewayInfo : JceStruct
    {
        public CloudGameGatewayInfo()
        {
        }

        /// <summary>
        /// The IP and host are separate fields and both start empty. Nothing here requires either
        /// one to be filled.
        /// </summary>
        private string _sServerIP = string.Empty;

        /// <summary>
        /// The port is an int with no range check, so the value is carried exactly as set.
        /// </summary>
        private int _iServerPort = (int)0;

        private string _sServerHost = string.Empty;

        /// <summary>
        /// The protocol defaults to 0, the documented plain websocket value; 1 selects websocket
        /// with SSL. No other values are rejected here.
        /// </summary>
        private int _iSignalProtocol = (int)0;

		/// <summary>
		///IP
		/// </summary>
		public string sServerIP
		{
            get
            {
				return _sServerIP; 
            } 
            set
            {
				_sServerIP = value; 
            }
		}

		/// <summary>
		///端口
		/// </summary>
		public int iServerPort
		{
            get
            {
				return _iServerPort; 
            } 
            set
            {
				_iServerPort = value; 
            }
		}

		/// <summary>
		///域名
		/// </summary>
		public string sServerHost
		{
            get
            {
				return _sServerHost; 
            } 
            set
            {
				_sServerHost = value; 
            }
		}

		/// <summary>
		///信令协议 0-websocket  1-websocket with ssl
		/// </summary>
		public int iSignalProtocol
		{
            get
            {
				return _iSignalProtocol; 
            } 
            set
            {
				_iSignalProtocol = value; 
            }
		}

        /// <summary>
        /// Strings go under tags 0 and 2, and ints under tags 1 and 3. ReadFrom mirrors this
        /// pairing.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sServerIP, 0, false);
            _os.Write(this.iServerPort, 1);
            _os.Write(this.sServerHost, 2, false);
            _os.Write(this.iSignalProtocol, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sServerIP = _is.Read(this.sServerIP, 0, false);
            this.iServerPort = _is.Read(this.iServerPort, 1, false);
            this.sServerHost = _is.Read(this.sServerHost, 2, false);
            this.iSignalProtocol = _is.Read(this.iSignalProtocol, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sServerIP, "sServerIP");
            _ds.Display(this.iServerPort, "iServerPort");
            _ds.Display(this.sServerHost, "sServerHost");
            _ds.Display(this.iSignalProtocol, "iSignalProtocol");
        }

	}
} // ZENTERIX
