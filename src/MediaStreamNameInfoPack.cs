/*
 * Groups the lines and quality levels of one stream with its identifiers, bit rates and
 * per-platform default rates. WriteTo nests the MediaStreamInfo list under tag 0 and the
 * StreamGearInfo list under tag 1, and each element writes itself through its own WriteTo. The
 * scalars follow under tags 2 to 13. ReadFrom mirrors that order and Display prints the same
 * fields by name. These records are the values of the map in MediaStreamInfoPack, so reading a
 * pack recurses from the pack into this record and then into each stream line.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MediaStreamNameInfoPack : JceStruct
    {
        private string _sStreamGroupId = "";
        /// <summary>
        /// Carried as a 64-bit value under tag 3; the code treats it as an opaque number and tests
        /// none of its bits.
        /// </summary>
        private long _lLiveCompatibleFlag = 0;
        private string _sAntiCode = "";
        private long _lStreamId = 0;
        private long _lUid = 0;
        private int _iStreamProperty = 0;
        /// <summary>
        /// iBitRate and the three per-platform defaults below are independent ints; nothing here
        /// checks that a default matches an entry in vStreamGearInfo.
        /// </summary>
        private int _iBitRate = 0;
        private int _iStreamType = 0;
        private int _iPcDefaultBitRate = 0;
        private int _iWebDefaultBitRate = 0;
        private int _iMobileDefaultBitRate = 0;
        private string _sStreamBusiProperty = "";

        public MediaStreamNameInfoPack()
        {
            
        }

        /// <summary>
        /// Both lists are null until they are assigned or read, and ReadFrom leaves them null when
        /// tags 0 and 1 are missing from the input.
        /// </summary>
        public List<MediaStreamInfo> vMediaStreamInfo { get; set; }
        public List<StreamGearInfo> vStreamGearInfo { get; set; }
        public string sStreamGroupId
        {
            get
            {
                return _sStreamGroupId;
            }
            set
            {
                _sStreamGroupId = value;
            }
        }
        public long lLiveCompatibleFlag
        {
            get
            {
                return _lLiveCompatibleFlag;
            }
            set
            {
                _lLiveCompatibleFlag = value;
            }
        }
        public string sAntiCode
        {
            get
            {
                return _sAntiCode;
            }
            set
            {
                _sAntiCode = value;
            }
        }
        public long lStreamId
        {
            get
            {
                return _lStreamId;
            }
            set
            {
                _lStreamId = value;
            }
        }
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }
        public int iStreamProperty
        {
            get
            {
                return _iStreamProperty;
            }
            set
            {
                _iStreamProperty = value;
            }
        }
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
        public int iStreamType
        {
            get
            {
                return _iStreamType;
            }
            set
            {
                _iStreamType = value;
            }
        }
        public int iPcDefaultBitRate
        {
            get
            {
                return _iPcDefaultBitRate;
            }
            set
            {
                _iPcDefaultBitRate = value;
            }
        }
        public int iWebDefaultBitRate
        {
            get
            {
                return _iWebDefaultBitRate;
            }
            set
            {
                _iWebDefaultBitRate = value;
            }
        }
        public int iMobileDefaultBitRate
        {
            get
            {
                return _iMobileDefaultBitRate;
            }
            set
            {
                _iMobileDefaultBitRate = value;
            }
        }
        public string sStreamBusiProperty
        {
            get
            {
                return _sStreamBusiProperty;
            }
            set
            {
                _sStreamBusiProperty = value;
            }
        }

        /// <summary>
        /// The two lists come first, under tags 0 and 1, so all element records are written before
        /// any scalar field. The tag numbers are what the reader matches on.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vMediaStreamInfo, 0);
            _os.Write(this.vStreamGearInfo, 1);
            _os.Write(this.sStreamGroupId, 2);
            _os.Write(this.lLiveCompatibleFlag, 3);
            _os.Write(this.sAntiCode, 4);
            _os.Write(this.lStreamId, 5);
            _os.Write(this.lUid, 6);
            _os.Write(this.iStreamProperty, 7);
            _os.Write(this.iBitRate, 8);
            _os.Write(this.iStreamType, 9);
            _os.Write(this.iPcDefaultBitRate, 10);
            _os.Write(this.iWebDefaultBitRate, 11);
            _os.Write(this.iMobileDefaultBitRate, 12);
            _os.Write(this.sStreamBusiProperty, 13);
        }
        /// <summary>
        /// Every read is optional and uses the current value as its fallback. For example, input
        /// holding only tags 0, 2 and 5 fills vMediaStreamInfo, sStreamGroupId and lStreamId and
        /// leaves every other field as it was. Reusing one instance for a second read can therefore
        /// keep values from the first read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vMediaStreamInfo = (List<MediaStreamInfo>) _is.Read<List<MediaStreamInfo>>(this.vMediaStreamInfo, 0, false);
            this.vStreamGearInfo = (List<StreamGearInfo>) _is.Read<List<StreamGearInfo>>(this.vStreamGearInfo, 1, false);
            this.sStreamGroupId = _is.Read(this.sStreamGroupId, 2, false);
            this.lLiveCompatibleFlag = _is.Read(this.lLiveCompatibleFlag, 3, false);
            this.sAntiCode = _is.Read(this.sAntiCode, 4, false);
            this.lStreamId = _is.Read(this.lStreamId, 5, false);
            this.lUid = _is.Read(this.lUid, 6, false);
            this.iStreamProperty = _is.Read(this.iStreamProperty, 7, false);
            this.iBitRate = _is.Read(this.iBitRate, 8, false);
            this.iStreamType = _is.Read(this.iStreamType, 9, false);
            this.iPcDefaultBitRate = _is.Read(this.iPcDefaultBitRate, 10, false);
            this.iWebDefaultBitRate = _is.Read(this.iWebDefaultBitRate, 11, false);
            this.iMobileDefaultBitRate = _is.Read(this.iMobileDefaultBitRate, 12, false);
            this.sStreamBusiProperty = _is.Read(this.sStreamBusiProperty, 13, false);
        }
        /// <summary>
        /// Prints the two lists before the scalar fields, in the same order as the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<MediaStreamInfo>(this.vMediaStreamInfo, "vMediaStreamInfo");
            _jd.Display<StreamGearInfo>(this.vStreamGearInfo, "vStreamGearInfo");
            _jd.Display(this.sStreamGroupId, "sStreamGroupId");
            _jd.Display(this.lLiveCompatibleFlag, "lLiveCompatibleFlag");
            _jd.Display(this.sAntiCode, "sAntiCode");
            _jd.Display(this.lStreamId, "lStreamId");
            _jd.Display(this.lUid, "lUid");
            _jd.Display(this.iStreamProperty, "iStreamProperty");
            _jd.Display(this.iBitRate, "iBitRate");
            _jd.Display(this.iStreamType, "iStreamType");
            _jd.Display(this.iPcDefaultBitRate, "iPcDefaultBitRate");
            _jd.Display(this.iWebDefaultBitRate, "iWebDefaultBitRate");
            _jd.Display(this.iMobileDefaultBitRate, "iMobileDefaultBitRate");
            _jd.Display(this.sStreamBusiProperty, "sStreamBusiProperty");
        }
    }
}
