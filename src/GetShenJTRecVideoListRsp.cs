using Wup.Jce;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetShenJTRecVideoListRsp : JceStruct
    {
        public GetShenJTRecVideoListRsp()
        {
        }

        /// <summary>
        /// Unlike the hot-video response, the single group sits at tag 0 here and there is no list
        /// of groups or tags. The tag layouts therefore differ, and each response needs its own
        /// class.
        /// </summary>
        public RecVideoGroup tRecVideoList { get; set; }

        public string sDate
        {
            get
            {
                return _sDate;
            }

            set
            {
                _sDate = value;
            }
        }

        public int iPageNumber
        {
            get
            {
                return _iPageNumber;
            }

            set
            {
                _iPageNumber = value;
            }
        }

        public int iLeftFlag
        {
            get
            {
                return _iLeftFlag;
            }

            set
            {
                _iLeftFlag = value;
            }
        }

        public Dictionary<long, VideoExtInfo> mVideoExtInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) tRecVideoList, 0);
            _os.Write(sDate, 1, false);
            _os.Write(iPageNumber, 2);
            _os.Write(iLeftFlag, 3);
            _os.Write((IDictionary) mVideoExtInfo, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tRecVideoList = (RecVideoGroup) _is.Read(tRecVideoList, 0, false);
            sDate = _is.Read(sDate, 1, false);
            iPageNumber = _is.Read(iPageNumber, 2, false);
            iLeftFlag = _is.Read(iLeftFlag, 3, false);
            // The map comes back as an object and is cast to Dictionary<long, VideoExtInfo>. It is
            // null on a new object until read or set, because the property has no initialiser.
            mVideoExtInfo = (Dictionary<long, VideoExtInfo>) _is.Read(mVideoExtInfo, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tRecVideoList, "tRecVideoList");
            _ds.Display(sDate, "sDate");
            _ds.Display(iPageNumber, "iPageNumber");
            _ds.Display(iLeftFlag, "iLeftFlag");
            _ds.Display(mVideoExtInfo, "mVideoExtInfo");
        }

        private int _iPageNumber;

        private string _sDate = "";

        private int _iLeftFlag;
    }
}
