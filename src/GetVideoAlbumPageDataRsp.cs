/*
 * Replies with a VideoAlbumPageData struct under tag 5 and a message string under tag 6, with the
 * usual write, read and display methods.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetVideoAlbumPageDataRsp : Wup.Jce.JceStruct
    {

        public GetVideoAlbumPageDataRsp()
        {
        }
        public VideoAlbumPageData tData { get; set; }

        public string sMsg
        {
            get
            {
                return this._sMsg;
            }
            set
            {
                this._sMsg = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // The tags start at 5 rather than 0, and they must stay 5 and 6 to line up with the
            // sender.
            _os.Write((JceStruct)this.tData, 5);
            _os.Write(sMsg, 6, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tData = (VideoAlbumPageData)_is.Read<VideoAlbumPageData>(tData, 5, false);
            // Without tag 6, sMsg keeps its current value, which is an empty string on a new
            // object.
            this.sMsg = _is.Read(sMsg, 6, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<VideoAlbumPageData>(tData, "tData");
            _ds.Display(sMsg, "sMsg");
        }
        string _sMsg = "";
    }
}
