/*
 * Packs a click report under JCE tags 0 to 3: a user id struct plus three strings for a trace id,
 * an advertising device identifier and a device type. Write, read and display visit them in that
 * order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///GPU Cloud点击进入上报
    /// </summary>
    public sealed class ClickReportReq : JceStruct
    {
        public ClickReportReq()
        {
        }

        private string _sTraceId = string.Empty;

        private string _sIDFA = string.Empty;

        /// <summary>
        /// The three strings start empty rather than null. A report written without setting them
        /// still carries empty strings.
        /// </summary>
        private string _sDeviceType = string.Empty;

		/// <summary>
		///用户id
		/// </summary>
		public ZENTERIX.UserId tId
		{
            get; 
			set;
		}

		/// <summary>
		///跟踪id
		/// </summary>
		public string sTraceId
		{
            get
            {
				return _sTraceId; 
            } 
            set
            {
				_sTraceId = value; 
            }
		}

		/// <summary>
		///广告主设备标识符
		/// </summary>
		public string sIDFA
		{
            get
            {
				return _sIDFA; 
            } 
            set
            {
				_sIDFA = value; 
            }
		}

		/// <summary>
		///广告主设备型号（application/json）
		/// </summary>
		public string sDeviceType
		{
            get
            {
				return _sDeviceType; 
            } 
            set
            {
				_sDeviceType = value; 
            }
		}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.sTraceId, 1, false);
            _os.Write(this.sIDFA, 2, false);
            _os.Write(this.sDeviceType, 3, false);
        }

        /// <summary>
        /// tId is cast back from object. The string reads return strings directly and keep the
        /// current value when the tag is missing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.sTraceId = _is.Read(this.sTraceId, 1, false);
            this.sIDFA = _is.Read(this.sIDFA, 2, false);
            this.sDeviceType = _is.Read(this.sDeviceType, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sTraceId, "sTraceId");
            _ds.Display(this.sIDFA, "sIDFA");
            _ds.Display(this.sDeviceType, "sDeviceType");
        }

	}
} // ZENTERIX
