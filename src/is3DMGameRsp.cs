/*
 * Response struct with a game id, a bool b3DMGame, a second game id l3DMGameId and a link URL
 * string, carried at tags 0 to 3.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class is3DMGameRsp : JceStruct
    {
		private long _lGameId;
		private bool _b3DMGame;
		private long _l3DMGameId;
		private string _sLinkUrl;
		
        /// <summary>
        /// The URL starts empty, and the bool and both longs start at false and zero.
        /// </summary>
        public is3DMGameRsp()
        {
            this._sLinkUrl = string.Empty;
        }

        public long lGameId
        {
            get { return this._lGameId; }
            set { this._lGameId = value; }
        }

        public bool b3DMGame
        {
            get { return this._b3DMGame; }
            set { this._b3DMGame = value; }
        }

        public long l3DMGameId
        {
            get { return this._l3DMGameId; }
            set { this._l3DMGameId = value; }
        }

        public string sLinkUrl
        {
            get { return this._sLinkUrl; }
            set { this._sLinkUrl = value; }
        }

        /// <summary>
        /// Fields are written in tag order 0 to 3, and ReadFrom reads the same tags, so the two
        /// longs are told apart only by tags 0 and 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.lGameId, 0);
			_os.Write(this.b3DMGame, 1);
			_os.Write(this.l3DMGameId, 2);
			_os.Write(this.sLinkUrl, 3, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.lGameId = _is.Read(this.lGameId, 0, false);
			this.b3DMGame = _is.Read(this.b3DMGame, 1, false);
			this.l3DMGameId = _is.Read(this.l3DMGameId, 2, false);
			this.sLinkUrl = _is.Read(this.sLinkUrl, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.lGameId, "lGameId");
			_jd.Display(this.b3DMGame, "b3DMGame");
			_jd.Display(this.l3DMGameId, "l3DMGameId");
			_jd.Display(this.sLinkUrl, "sLinkUrl");
        }
    }
}
