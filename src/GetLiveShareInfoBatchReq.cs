/*
 * Builds a batch request for live-room share information: a caller identity, an action string, a
 * presenter UID, a list of platform codes and three integer switches. WriteTo writes the seven
 * fields under tags 0 to 6. ReadFrom reads the same tags back in the same order, and Display
 * prints them with labels, so all three methods must change together when a field is added or
 * renumbered.
 */
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 批量获取直播间的房间号、秀场房间号、子频道号函数.
    /// </summary>
    public sealed class GetLiveShareInfoBatchReq : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// <para>调用者ID.</para>
        /// </summary>
        public UserId tId { get; set; }

        /// <summary>
        /// Starts as an empty string, so an unset action goes out as an empty value rather than
        /// null.
        /// </summary>
        private string _sAction = string.Empty;
        /// <summary>
        /// <para>操作类型：比如sAction=batch_get_ext_info_user.</para>
        /// </summary>
        public string sAction
        {
            get { return _sAction; }
            set { _sAction = value; }
        }

        private long _lPresenterUid = 0L;
        /// <summary>
        /// <para>批量的主播UID.</para>
        /// </summary>
        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }

        /// <summary>
        /// <para>请求平台类型.</para>
        /// </summary>
        public global::System.Collections.Generic.List<int> vPlatform { get; set; }

        private int _iScreenShot = 0;
        /// <summary>
        /// <para>1表示需要slink_poster</para>
        /// </summary>
        public int iScreenShot
        {
            get { return _iScreenShot; }
            set { _iScreenShot = value; }
        }

        private int _iFromType = 0;
        /// <summary>
        /// <para>数据来源类型.</para>
        /// </summary>
        public int iFromType
        {
            get { return _iFromType; }
            set { _iFromType = value; }
        }

        private int _iType = 0;
        /// <summary>
        /// <para>拉取分享url请求的类型：1x/2x/3x 目前没有差别：都是拉取url，实现类一样，请求数据也一样.</para>
        /// </summary>
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        public GetLiveShareInfoBatchReq()
        {
        }

        /// <summary>
        /// The tags are fixed wire positions shared with the peer, so changing a number or reusing
        /// one breaks decoding on the other side even if the C# names stay the same.
        /// </summary>
        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            // The cast selects the nested-struct overload; tId and vPlatform are auto-properties
            // that stay null until a caller sets them.
            _os.Write((global::Wup.Jce.JceStruct) this.tId, 0);
            _os.Write(this.sAction, 1, false);
            _os.Write(this.lPresenterUid, 2);
            // Casting the list to object sends it through the generic writer that handles
            // containers.
            _os.Write((object) this.vPlatform, 3);
            _os.Write(this.iScreenShot, 4);
            _os.Write(this.iFromType, 5);
            _os.Write(this.iType, 6);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Every read is optional: when a tag is absent from the incoming bytes, the value
            // passed in (the current property value) is kept, so shorter messages decode with
            // defaults.
            this.tId = (global::ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            this.sAction = _is.Read(this.sAction, 1, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 2, false);
            this.vPlatform = (global::System.Collections.Generic.List<int>) _is.Read(this.vPlatform, 3, false);
            this.iScreenShot = _is.Read(this.iScreenShot, 4, false);
            this.iFromType = _is.Read(this.iFromType, 5, false);
            this.iType = _is.Read(this.iType, 6, false);
        }

        /// <summary>
        /// The labels are literal strings, so renaming a property does not change the printed name.
        /// </summary>
        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.vPlatform, "vPlatform");
            _ds.Display(this.iScreenShot, "iScreenShot");
            _ds.Display(this.iFromType, "iFromType");
            _ds.Display(this.iType, "iType");
        }
    }
}
