/*
 * Wraps one list of viewer user entries under tag 0 for JCE encoding, decoding and display; the
 * list field stays null until assigned or read.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecentUserListByChannelRsp : JceStruct
    {
        List<ViewerUserInfo> _vViewerUserInfo;

        public GetRecentUserListByChannelRsp() {
        }

        public List<ViewerUserInfo> vViewerUserInfo {
            get {
                return _vViewerUserInfo;
            }
            set {
                _vViewerUserInfo = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._vViewerUserInfo, 0);
        }

        /// <summary>
        /// Passing the current list with isRequire false lets a stream without tag 0 leave the
        /// field as it was, which may be null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._vViewerUserInfo = (List<ViewerUserInfo>) _is.Read<List<ViewerUserInfo>>(this._vViewerUserInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<ViewerUserInfo>(this._vViewerUserInfo, "vViewerUserInfo");
        }
    }
}
