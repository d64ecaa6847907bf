/*
 * Requests a change of live info as a Jce struct holding a UserId, current and new game ids, a
 * description and a source type. WriteTo and ReadFrom share tags 0 to 4, and Display prints the
 * fields in the same order. iSourceType starts at -1, so an object whose source type is never set
 * sends -1 under tag 4.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class ChangeLiveInfoReq : JceStruct
    {
        /// <summary>
        /// tId has no initializer, so it is null until a caller assigns it or ReadFrom replaces it.
        /// </summary>
        UserId _tId;
        int _iGameId;
        int _iNewGameId;
        string _sLiveDesc = string.Empty;
        int _iSourceType = -1;

        public UserId tId
        {
            set { this._tId = value; }
            get { return this._tId; }
        }

        public int iGameId
        {
            set { this._iGameId = value; }
            get { return this._iGameId; }
        }

        public int iNewGameId
        {
            set { this._iNewGameId = value; }
            get { return this._iNewGameId; }
        }

        public string sLiveDesc
        {
            set { this._sLiveDesc = value; }
            get { return this._sLiveDesc; }
        }

        public int iSourceType
        {
            set { this._iSourceType = value; }
            get { return this._iSourceType; }
        }


        public ChangeLiveInfoReq() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iNewGameId, 2);
            _os.Write(this.sLiveDesc, 3, false);
            _os.Write(this.iSourceType, 4);
        }
        /// <summary>
        /// The UserId comes back from Read as an object and is cast; the -1 start value of
        /// iSourceType doubles as its fallback when tag 4 is missing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.iNewGameId = _is.Read(this.iNewGameId, 2, false);
            this.sLiveDesc = _is.Read(this.sLiveDesc, 3, false);
            this.iSourceType = _is.Read(this.iSourceType, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iNewGameId, "iNewGameId");
            _ds.Display(this.sLiveDesc, "sLiveDesc");
            _ds.Display(this.iSourceType, "iSourceType");
        }
    }
}
