/*
 * Response to a topic listing: a GameLiveInfo list, a more-pages flag, a count and a VideoInfo
 * list, carried under JCE tags 0 to 3. WriteTo and ReadFrom walk the tags in the same order, and
 * Display prints each of the four fields by name.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVTopicLivesRsp : JceStruct
    {
        /// <summary>
        /// Defaults to true, so a decoded response whose stream lacks tag 1 reports that more items
        /// are available.
        /// </summary>
        bool _bHasMore = true;

        int _iTopicLiveNum;

        public List<GameLiveInfo> vGameLiveInfo
        {
            get;
            set;
        }

        public bool bHasMore
        {
            get
            {
                return _bHasMore;
            }
            set
            {
                _bHasMore = value;
            }
        }

        public int iTopicLiveNum
        {
            get
            {
                return _iTopicLiveNum;
            }
            set
            {
                _iTopicLiveNum = value;
            }
        }

        public List<VideoInfo> vVideos
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Both lists go through the object overload; their tags, 0 and 3, frame the two scalar
            // tags in the middle.
            _os.Write((object) vGameLiveInfo, 0);
            _os.Write(bHasMore, 1);
            _os.Write(iTopicLiveNum, 2);
            _os.Write((object) vVideos, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vGameLiveInfo = (List<GameLiveInfo>) _is.Read(vGameLiveInfo, 0, false);
            // Tag 1 is optional; when it is missing the prior value survives, which is true on a
            // new instance rather than false.
            bHasMore = _is.Read(bHasMore, 1, false);
            iTopicLiveNum = _is.Read(iTopicLiveNum, 2, false);
            // Like the tag 0 list, this read hands over the current vVideos value and marks the
            // tag optional.
            vVideos = (List<VideoInfo>) _is.Read(vVideos, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(vGameLiveInfo, "vGameLiveInfo");
            _jd.Display(bHasMore, "bHasMore");
            _jd.Display(iTopicLiveNum, "iTopicLiveNum");
            _jd.Display(vVideos, "vVideos");
        }
    }
}
