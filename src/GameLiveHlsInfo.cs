/*
 * Wraps a nested GameLiveInfo together with a URL string and an int sync time. Tag 0 carries the
 * nested struct and tags 1 and 2 the other two fields. WriteTo, ReadFrom and Display handle the
 * three fields in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GameLiveHlsInfo : JceStruct
    {
        private string _sHlsUrl = string.Empty;
        private int _iVideoSyncTime;

        public GameLiveHlsInfo()
        {
        }

        /// <summary>
        /// No initializer, so it is null until a caller sets it or ReadFrom fills it from tag 0.
        /// </summary>
        public GameLiveInfo tGameInfo { get; set; }

        public string sHlsUrl
        {
            get
            {
                return this._sHlsUrl;
            }
            set
            {
                this._sHlsUrl = value;
            }
        }

        public int iVideoSyncTime
        {
            get
            {
                return this._iVideoSyncTime;
            }
            set
            {
                this._iVideoSyncTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tGameInfo, 0);
            _os.Write(this.sHlsUrl, 1, false);
            _os.Write(this.iVideoSyncTime, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads the nested struct from tag 0. An absent tag leaves tGameInfo as it was, null
            // on a fresh instance.
            this.tGameInfo = (GameLiveInfo)_is.Read<GameLiveInfo>(this.tGameInfo, 0, false);
            this.sHlsUrl = _is.Read(this.sHlsUrl, 1, false);
            this.iVideoSyncTime = _is.Read(this.iVideoSyncTime, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<GameLiveInfo>(this.tGameInfo, "tGameInfo");
            displayer.Display(this.sHlsUrl, "sHlsUrl");
            displayer.Display(this.iVideoSyncTime, "iVideoSyncTime");
        }
    }
}
