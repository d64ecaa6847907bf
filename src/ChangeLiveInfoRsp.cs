/*
 * Returns a message, a game id and a game name as a Jce struct under tags 0, 1 and 2, in the same
 * order for writing, reading and display.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class ChangeLiveInfoRsp : JceStruct
    {
        string _sMessage = string.Empty;
        int _iGameId;
        string _sGameName = string.Empty;

        public string sMessage
        {
            set { this._sMessage = value; }
            get { return this._sMessage; }
        }

        public int iGameId
        {
            set { this._iGameId = value; }
            get { return this._iGameId; }
        }

        public string sGameName
        {
            set { this._sGameName = value; }
            get { return this._sGameName; }
        }


        public ChangeLiveInfoRsp() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            _os.Write(this.iGameId, 1);
            _os.Write(this.sGameName, 2, false);
        }
        /// <summary>
        /// Each Read is given the current value, so a missing tag keeps the empty string or zero
        /// that a fresh object starts with.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.sGameName = _is.Read(this.sGameName, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameName, "sGameName");
        }
    }
}
