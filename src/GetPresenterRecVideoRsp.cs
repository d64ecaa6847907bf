/*
 * Holds a page of VideoInfo items with iLeftFlag and the sChannel string as a Jce structure. The
 * list is written and read under tag 0, iLeftFlag under tag 1 and sChannel under tag 2, and
 * Display prints the three in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    
    public sealed class GetPresenterRecVideoRsp : JceStruct
    {
        public GetPresenterRecVideoRsp()
        {
        }

        private int _iLeftFlag = 0;
        /// <summary>
        /// 是否还有更多视频，0没有，1 有
        /// </summary>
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

        private string _sChannel = string.Empty;
        /// <summary>
        /// 后台回传标志位，供下次拉取使用
        /// </summary>
        public string sChannel
        {
            get
            {
                return _sChannel;
            }
            set
            {
                _sChannel = value;
            }
        }

        /// <summary>
        /// Has no initializer, so the list is null on a new instance, while sChannel starts as an
        /// empty string and iLeftFlag as 0.
        /// </summary>
        public List<VideoInfo> vRecVideoList { get; set; }

        /// <summary>
        /// The list takes tag 0 although it is declared after the two scalar fields; declaration
        /// order sets no tags, only these calls do.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vRecVideoList, 0);
            _os.Write(iLeftFlag, 1);
            _os.Write(sChannel, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vRecVideoList = (List<VideoInfo>) _is.Read(vRecVideoList, 0, false);
            iLeftFlag = _is.Read(iLeftFlag, 1, false);
            sChannel = _is.Read(sChannel, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vRecVideoList, "vRecVideoList");
            _ds.Display(iLeftFlag, "iLeftFlag");
            _ds.Display(sChannel, "sChannel");
        }

    }
}
