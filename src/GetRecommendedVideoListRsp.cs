/*
 * Holds a video list reply of VideoInfo entries under tag 0 and an int flag under tag 1, carried
 * through JCE encoding and decoding and printed by Display.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecommendedVideoListRsp : JceStruct
    {
        List<VideoInfo> _vVideos;
        int _iLeftFlag = 0;

        public GetRecommendedVideoListRsp() {
        }

        public List<VideoInfo> vVideos {
            get {
                return _vVideos;
            }
            set {
                _vVideos = value;
            }
        }

        public int iLeftFlag {
            get {
                return _iLeftFlag;
            }
            set {
                _iLeftFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._vVideos, 0);
            _os.Write(this._iLeftFlag, 1);
        }

        /// <summary>
        /// With isRequire false, a reply without tag 1 leaves iLeftFlag at its current value, which
        /// is 0 on a new instance, and a reply without tag 0 leaves vVideos null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._vVideos = (List<VideoInfo>) _is.Read<List<VideoInfo>>(this._vVideos, 0, false);
            this._iLeftFlag = _is.Read(this._iLeftFlag, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<VideoInfo>(this._vVideos, "vVideos");
            _ds.Display(this._iLeftFlag, "iLeftFlag");
        }
    }
}
