using Wup.Jce;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetShenJTHotVideoListRsp : JceStruct
    {
        public GetShenJTHotVideoListRsp()
        {
        }

        public List<RecVideoGroup> vRecVideoGroup { get; set; }

        public RecVideoGroup tRecVideoList { get; set; }

        public List<VideoTagInfo> vTags { get; set; }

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

        /// <summary>
        /// Each reference member is cast to pick a stream overload: object for the lists, JceStruct
        /// for the group and IDictionary for the map. ReadFrom casts each decoded object back to
        /// its declared type, so changing a property's type means changing both sides.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) vRecVideoGroup, 0);
            _os.Write((JceStruct) tRecVideoList, 1);
            _os.Write((object) vTags, 2);
            _os.Write(iLeftFlag, 3);
            _os.Write((IDictionary) mVideoExtInfo, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vRecVideoGroup = (List<RecVideoGroup>) _is.Read(vRecVideoGroup, 0, false);
            tRecVideoList = (RecVideoGroup) _is.Read(tRecVideoList, 1, false);
            vTags = (List<VideoTagInfo>) _is.Read(vTags, 2, false);
            iLeftFlag = _is.Read(iLeftFlag, 3, false);
            mVideoExtInfo = (Dictionary<long, VideoExtInfo>) _is.Read(mVideoExtInfo, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vRecVideoGroup, "vRecVideoGroup");
            _ds.Display(tRecVideoList, "tRecVideoList");
            _ds.Display(vTags, "vTags");
            _ds.Display(iLeftFlag, "iLeftFlag");
            _ds.Display(mVideoExtInfo, "mVideoExtInfo");
        }

        private int _iLeftFlag;
    }
}
