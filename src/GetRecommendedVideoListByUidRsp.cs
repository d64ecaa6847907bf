/*
 * Returns a nested list of VideoInfo lists under tag 0 as a JCE struct, with WriteTo, ReadFrom and
 * Display each handling that one field.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecommendedVideoListByUidRsp : JceStruct
    {
        /// <summary>
        /// A list of lists, decoded as a whole under tag 0; it is null until assigned or read.
        /// </summary>
        List<List<VideoInfo>> _vVideoLists;

        public GetRecommendedVideoListByUidRsp() {
        }

        public List<List<VideoInfo>> vVideoLists {
            get {
                return _vVideoLists;
            }
            set {
                _vVideoLists = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._vVideoLists, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._vVideoLists = (List<List<VideoInfo>>) _is.Read<List<List<VideoInfo>>>(this._vVideoLists, 0, false);
        }

        /// <summary>
        /// The element type given to Display is the inner list type, not VideoInfo itself.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<List<VideoInfo>>(this._vVideoLists, "vVideoLists");
        }
    }
}
