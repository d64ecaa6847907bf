/*
 * Holds a reply made of a list of VideoInfo entries under tag 0 and an int viewer count under tag
 * 1, moved through JCE encoding and decoding and printed by Display.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecommendedVideoFeedRsp : JceStruct
    {
        List<VideoInfo> _vFeeds;
        int _iViewerCount = 0;

        public GetRecommendedVideoFeedRsp() {
        }

        public List<VideoInfo> vFeeds {
            get {
                return _vFeeds;
            }
            set {
                _vFeeds = value;
            }
        }

        public int iViewerCount {
            get {
                return _iViewerCount;
            }
            set {
                _iViewerCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._vFeeds, 0);
            _os.Write(this._iViewerCount, 1);
        }

        /// <summary>
        /// Each read passes the current value with isRequire false, so a reply carrying only the
        /// list keeps iViewerCount at 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._vFeeds = (List<VideoInfo>) _is.Read<List<VideoInfo>>(this._vFeeds, 0, false);
            this._iViewerCount = _is.Read(this._iViewerCount, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<VideoInfo>(this._vFeeds, "vFeeds");
            _ds.Display(this._iViewerCount, "iViewerCount");
        }
    }
}
