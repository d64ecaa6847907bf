/*
 * Describes one bitrate gear (码率档位) with six fields: a display name, a bitrate, a codec type, a
 * separate HEVC bitrate, a resolution struct and an extra parameter string. WriteTo, ReadFrom and
 * Display walk these fields in tag order 0 to 5. Every number except the HEVC bitrate starts at 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 码率档位信息
    /// </summary>
    public sealed class StreamGearInfo : JceStruct
    {


        /// <summary>
        /// 档位名称
        /// </summary>
        private string _sDisplayName = string.Empty;
        public string sDisplayName
        {
            get
            {
                return _sDisplayName;
            }
            set
            {
                _sDisplayName = value;
            }
        }
        /// <summary>
        /// 码率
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
        /// <summary>
        /// 编码格式
        /// </summary>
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
        /// <summary>
        /// HEVC档位的码率
        /// </summary>
        private int _iHEVCBitRate = -1;
        /// <summary>
        /// This value starts at -1 rather than 0. Because ReadFrom passes the current value as the
        /// fallback, a new object decoded from a message without tag 3 reports -1, while a message
        /// that carries 0 at tag 3 reports 0.
        /// </summary>
        public int iHEVCBitRate
        {
            get
            {
                return _iHEVCBitRate;
            }
            set
            {
                _iHEVCBitRate = value;
            }
        }
        /// <summary>
        /// 分辨率
        /// </summary>
        public MediaResolution tResolution
        {
            // tResolution has no initializer and stays null until it is assigned or read.
            get;
            set;
        }
        /// <summary>
        /// 码率附加参数
        /// </summary>
        private string _sAdditionalParam = string.Empty;
        public string sAdditionalParam
        {
            get
            {
                return _sAdditionalParam;
            }
            set
            {
                _sAdditionalParam = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sDisplayName, 0, false);
            _os.Write(iBitRate, 1);
            _os.Write(iCodecType, 2);
            // WriteTo calls Write for tag 3 even when the value is still the -1 default.
            _os.Write(iHEVCBitRate, 3);
            _os.Write(tResolution, 4);
            _os.Write(sAdditionalParam, 5, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read is optional. For example, on a new object a message with only tags 0 and 1
            // leaves codec 0, HEVC rate -1, resolution null and an empty extra parameter.
            sDisplayName = _is.Read(sDisplayName, 0, false);
            iBitRate = _is.Read(iBitRate, 1, false);
            iCodecType = _is.Read(iCodecType, 2, false);
            iHEVCBitRate = _is.Read(iHEVCBitRate, 3, false);
            // The nested resolution is read through the object overload and cast back to
            // MediaResolution. With tag 4 absent, the current instance is kept.
            tResolution = (MediaResolution)_is.Read(tResolution, 4, false);
            sAdditionalParam = _is.Read(sAdditionalParam, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sDisplayName, "sDisplayName");
            _ds.Display(iBitRate, "iBitRate");
            _ds.Display(iCodecType, "iCodecType");
            _ds.Display(iHEVCBitRate, "iHEVCBitRate");
            _ds.Display(tResolution, "tResolution");
            _ds.Display(sAdditionalParam, "sAdditionalParam");
        }
    }

}
