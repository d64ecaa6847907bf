/*
 * Carries a message string at tag 0 and a list of TVListItem at tag 1, encoded and decoded by tag
 * through the Jce streams.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// 获取直播分享榜的列表响应协议
    /// </summary>
    public sealed class GetTVLiveShareRankRsp : JceStruct
    {
        public GetTVLiveShareRankRsp()
        {
        }

        public string sMessage
        {
            get { return this._sMessage; }
            set { this._sMessage = value; }
        }

        /// <summary>
        /// Initialized to string.Empty, so sMessage is not null on a new instance.
        /// </summary>
        string _sMessage = string.Empty;

        public List<TVListItem> vItems { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            _os.Write(this.vItems, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            // The cast turns the object returned by Read back into the typed list.
            this.vItems = (List<TVListItem>)_is.Read(this.vItems, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.vItems, "vItems");
        }
    }
}
