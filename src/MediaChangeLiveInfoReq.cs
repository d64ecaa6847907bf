/*
 * Builds a seven-field JCE request at tags 0 to 6: a MediaUserId, a room id string, bit rate,
 * codec and source codes, a nested MediaResolution and a stream name. WriteTo and ReadFrom use
 * matching tags. The fields at tags 0 and 5 are nested structs, so their contents are encoded with
 * their own types' tags inside those slots.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    //切换线路请求
    public sealed class MediaChangeLiveInfoReq : JceStruct
    {
        public MediaChangeLiveInfoReq()
        {
        }

        /// <summary>
        /// Nested struct with no initializer; null until assigned.
        /// </summary>
        public MediaUserId tId
        {
            get;
            set;
        }
        private string _sRoomId = "";
        public string sRoomId
        {
            get
            {
                return _sRoomId;
            }
            set
            {
                _sRoomId = value;
            }
        }
        /// <summary>
        /// Plain int with no range or unit enforced here; the value is carried as given.
        /// </summary>
        private int _iBitRate = 0;
        public int iBitRate
        {
            get
            {
                return _iBitRate;
            }
            set
            {
                _iBitRate = value;
            }
        }
        private int _iCodecType = 0;
        public int iCodecType
        {
            get
            {
                return _iCodecType;
            }
            set
            {
                _iCodecType = value;
            }
        }
        private int _iSourceType = 0;
        public int iSourceType
        {
            get
            {
                return _iSourceType;
            }
            set
            {
                _iSourceType = value;
            }
        }
        /// <summary>
        /// Width and height pair encoded at tag 5 through MediaResolution.WriteTo; null until
        /// assigned.
        /// </summary>
        public MediaResolution tResolution
        {
            get;
            set;
        }
        private string _sStreamName = "";
        public string sStreamName
        {
            get
            {
                return _sStreamName;
            }
            set
            {
                _sStreamName = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.sRoomId, 1);
            _os.Write(this.iBitRate, 2);
            _os.Write(this.iCodecType, 3);
            _os.Write(this.iSourceType, 4);
            _os.Write(this.tResolution, 5);
            _os.Write(this.sStreamName, 6);
        }
        /// <summary>
        /// The struct reads at tags 0 and 5 return object and are cast back to MediaUserId and
        /// MediaResolution; scalar reads keep the current value when a tag is missing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (MediaUserId)_is.Read(this.tId, 0, false);
            this.sRoomId = _is.Read(this.sRoomId, 1, false);
            this.iBitRate = _is.Read(this.iBitRate, 2, false);
            this.iCodecType = _is.Read(this.iCodecType, 3, false);
            this.iSourceType = _is.Read(this.iSourceType, 4, false);
            this.tResolution = (MediaResolution)_is.Read(this.tResolution, 5, false);
            this.sStreamName = _is.Read(this.sStreamName, 6, false);
        }
        /// <summary>
        /// Prints in tag order, nested structs included.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.sRoomId, "sRoomId");
            _disp.Display(this.iBitRate, "iBitRate");
            _disp.Display(this.iCodecType, "iCodecType");
            _disp.Display(this.iSourceType, "iSourceType");
            _disp.Display(this.tResolution, "tResolution");
            _disp.Display(this.sStreamName, "sStreamName");
        }
    }
}
