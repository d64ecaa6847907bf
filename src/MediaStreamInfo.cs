/*
 * Describes one playback line of a stream as a tagged record: names, FLV, HLS and P2P address
 * parts, support flags, per-platform priority rates, two IP lists and a string-keyed map of nested
 * format records. WriteTo emits every property under a fixed numeric tag from 0 to 18. ReadFrom
 * reads the same tags back in the same ascending order, and Display prints the values by name for
 * logging. The three methods must stay in step: a property added to WriteTo needs the same tag in
 * ReadFrom and an entry in Display. MediaStreamNameInfoPack holds a list of these records and
 * writes each one through this WriteTo.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MediaStreamInfo : JceStruct
    {
        /// <summary>
        /// Scalar fields start as empty strings or zero, so a new record writes a definite value
        /// under every scalar tag. ReadFrom also falls back to these values for any tag the input
        /// does not carry.
        /// </summary>
        private string _sCdnName = "";
        private string _sStreamName = "";
        private string _sFlvUrl = "";
        private string _sFlvSuffix = "";
        private string _sHlsUrl = "";
        private string _sHlsSuffix = "";
        private int _iLineIndex = 0;
        /// <summary>
        /// Kept as an int rather than a bool, so any integer survives a round trip; nothing here
        /// limits it to 0 or 1, and the same holds for _iIsHEVCSupport.
        /// </summary>
        private int _iIsP2PSupport = 0;
        private string _sP2pUrl = "";
        private string _sP2pSuffix = "";
        private long _lFreeFlag = 0;
        private int _iIsHEVCSupport = 0;
        private int _iPCPriorityRate = 0;
        private int _iWebPriorityRate = 0;
        private int _iMobilePriorityRate = 0;
        private string _sAdditionalParam = "";

        /// <summary>
        /// Collections are not created here, so vFlvIPList, vP2pIPList and mMediaStreamFormatInfo
        /// stay null until they are assigned or read.
        /// </summary>
        public MediaStreamInfo()
        {
            
        }

        public string sCdnName
        {
            get
            {
                return _sCdnName;
            }
            set
            {
                _sCdnName = value;
            }
        }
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
        public string sFlvUrl
        {
            get
            {
                return _sFlvUrl;
            }
            set
            {
                _sFlvUrl = value;
            }
        }
        public string sFlvSuffix
        {
            get
            {
                return _sFlvSuffix;
            }
            set
            {
                _sFlvSuffix = value;
            }
        }
        public string sHlsUrl
        {
            get
            {
                return _sHlsUrl;
            }
            set
            {
                _sHlsUrl = value;
            }
        }
        public string sHlsSuffix
        {
            get
            {
                return _sHlsSuffix;
            }
            set
            {
                _sHlsSuffix = value;
            }
        }
        public int iLineIndex
        {
            get
            {
                return _iLineIndex;
            }
            set
            {
                _iLineIndex = value;
            }
        }
        /// <summary>
        /// Auto-property with no initializer, so it is null on a new instance; the strings are
        /// written in list order under tag 7.
        /// </summary>
        public List<string> vFlvIPList { get; set; }
        public int iIsP2PSupport
        {
            get
            {
                return _iIsP2PSupport;
            }
            set
            {
                _iIsP2PSupport = value;
            }
        }
        public string sP2pUrl
        {
            get
            {
                return _sP2pUrl;
            }
            set
            {
                _sP2pUrl = value;
            }
        }
        public string sP2pSuffix
        {
            get
            {
                return _sP2pSuffix;
            }
            set
            {
                _sP2pSuffix = value;
            }
        }
        public long lFreeFlag
        {
            get
            {
                return _lFreeFlag;
            }
            set
            {
                _lFreeFlag = value;
            }
        }
        public int iIsHEVCSupport
        {
            get
            {
                return _iIsHEVCSupport;
            }
            set
            {
                _iIsHEVCSupport = value;
            }
        }
        public List<string> vP2pIPList { get; set; }
        public int iPCPriorityRate
        {
            get
            {
                return _iPCPriorityRate;
            }
            set
            {
                _iPCPriorityRate = value;
            }
        }
        public int iWebPriorityRate
        {
            get
            {
                return _iWebPriorityRate;
            }
            set
            {
                _iWebPriorityRate = value;
            }
        }
        public int iMobilePriorityRate
        {
            get
            {
                return _iMobilePriorityRate;
            }
            set
            {
                _iMobilePriorityRate = value;
            }
        }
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
        /// <summary>
        /// Each value is a nested record, serialized through its own methods inside tag 18 together
        /// with its string key.
        /// </summary>
        public Dictionary<string, MediaStreamFormatInfo> mMediaStreamFormatInfo { get; set; }

        /// <summary>
        /// The reader matches fields by tag number, not by position. Renumbering a tag breaks
        /// agreement with data that the other side writes or expects.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sCdnName, 0);
            _os.Write(this.sStreamName, 1);
            _os.Write(this.sFlvUrl, 2);
            _os.Write(this.sFlvSuffix, 3);
            _os.Write(this.sHlsUrl, 4);
            _os.Write(this.sHlsSuffix, 5);
            _os.Write(this.iLineIndex, 6);
            _os.Write(this.vFlvIPList, 7);
            _os.Write(this.iIsP2PSupport, 8);
            _os.Write(this.sP2pUrl, 9);
            _os.Write(this.sP2pSuffix, 10);
            _os.Write(this.lFreeFlag, 11);
            _os.Write(this.iIsHEVCSupport, 12);
            _os.Write(this.vP2pIPList, 13);
            _os.Write(this.iPCPriorityRate, 14);
            _os.Write(this.iWebPriorityRate, 15);
            _os.Write(this.iMobilePriorityRate, 16);
            _os.Write(this.sAdditionalParam, 17);
            _os.Write(this.mMediaStreamFormatInfo, 18);
        }
        /// <summary>
        /// Every read passes the current value as its fallback, with isRequire false, so a missing
        /// tag leaves the property unchanged instead of failing. For example, input that stops
        /// after tag 13 leaves the three priority rates at 0, sAdditionalParam empty and
        /// mMediaStreamFormatInfo null on a new instance. Tags are read in ascending order because
        /// the input stream scans forward to each one.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sCdnName = _is.Read(this.sCdnName, 0, false);
            this.sStreamName = _is.Read(this.sStreamName, 1, false);
            this.sFlvUrl = _is.Read(this.sFlvUrl, 2, false);
            this.sFlvSuffix = _is.Read(this.sFlvSuffix, 3, false);
            this.sHlsUrl = _is.Read(this.sHlsUrl, 4, false);
            this.sHlsSuffix = _is.Read(this.sHlsSuffix, 5, false);
            this.iLineIndex = _is.Read(this.iLineIndex, 6, false);
            // The generic read returns the list for tag 7, or the existing value when the tag is
            // absent, which may still be null.
            this.vFlvIPList = (List<string>) _is.Read<List<string>>(this.vFlvIPList, 7, false);
            this.iIsP2PSupport = _is.Read(this.iIsP2PSupport, 8, false);
            this.sP2pUrl = _is.Read(this.sP2pUrl, 9, false);
            this.sP2pSuffix = _is.Read(this.sP2pSuffix, 10, false);
            this.lFreeFlag = _is.Read(this.lFreeFlag, 11, false);
            this.iIsHEVCSupport = _is.Read(this.iIsHEVCSupport, 12, false);
            this.vP2pIPList = (List<string>) _is.Read<List<string>>(this.vP2pIPList, 13, false);
            this.iPCPriorityRate = _is.Read(this.iPCPriorityRate, 14, false);
            this.iWebPriorityRate = _is.Read(this.iWebPriorityRate, 15, false);
            this.iMobilePriorityRate = _is.Read(this.iMobilePriorityRate, 16, false);
            this.sAdditionalParam = _is.Read(this.sAdditionalParam, 17, false);
            this.mMediaStreamFormatInfo = (Dictionary<string, MediaStreamFormatInfo>) _is.Read<Dictionary<string, MediaStreamFormatInfo>>(this.mMediaStreamFormatInfo, 18, false);
        }
        /// <summary>
        /// Writes each field name and value into the builder at indentation _level. Tag numbers are
        /// not printed, only names, in the same order as the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.sCdnName, "sCdnName");
            _jd.Display(this.sStreamName, "sStreamName");
            _jd.Display(this.sFlvUrl, "sFlvUrl");
            _jd.Display(this.sFlvSuffix, "sFlvSuffix");
            _jd.Display(this.sHlsUrl, "sHlsUrl");
            _jd.Display(this.sHlsSuffix, "sHlsSuffix");
            _jd.Display(this.iLineIndex, "iLineIndex");
            _jd.Display<string>(this.vFlvIPList, "vFlvIPList");
            _jd.Display(this.iIsP2PSupport, "iIsP2PSupport");
            _jd.Display(this.sP2pUrl, "sP2pUrl");
            _jd.Display(this.sP2pSuffix, "sP2pSuffix");
            _jd.Display(this.lFreeFlag, "lFreeFlag");
            _jd.Display(this.iIsHEVCSupport, "iIsHEVCSupport");
            _jd.Display<string>(this.vP2pIPList, "vP2pIPList");
            _jd.Display(this.iPCPriorityRate, "iPCPriorityRate");
            _jd.Display(this.iWebPriorityRate, "iWebPriorityRate");
            _jd.Display(this.iMobilePriorityRate, "iMobilePriorityRate");
            _jd.Display(this.sAdditionalParam, "sAdditionalParam");
            _jd.Display<string, MediaStreamFormatInfo>(this.mMediaStreamFormatInfo, "mMediaStreamFormatInfo");
        }
    }
}
