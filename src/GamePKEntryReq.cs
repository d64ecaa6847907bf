/*
 * Builds a game PK entry request as a JCE struct: a version number at tag 0, a game id at tag 1
 * and a nested GamePKPresenterReq at tag 2. WriteTo, ReadFrom and Display handle the three fields
 * in that tag order. Writer and reader must agree on these tags, so none of them can be renumbered
 * on one side alone.
 */
using Wup.Jce;

namespace ZENTERIX {

    /// <summary>
    /// GamePKEntryReq
    /// </summary>
    public sealed class GamePKEntryReq : JceStruct
    {
        public GamePKEntryReq ()
        {
        }

        public int iVersion
        {
            get
            {
                return this._iVersion;
            }

            set
            {
                this._iVersion = value;
            }
        }
        private int _iVersion;

        public int iGameId
        {
            get
            {
                return this._iGameId;
            }

            set
            {
                this._iGameId = value;
            }
        }
        private int _iGameId;

        /// <summary>
        /// Has no initializer, so it is null until it is assigned or read from tag 2.
        /// </summary>
        public GamePKPresenterReq tPresent
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iVersion, 0);
            _os.Write(this._iGameId, 1);
            _os.Write(this.tPresent, 2);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            this._iVersion = _is.Read(this._iVersion, 0, false);
            this._iGameId = _is.Read(this._iGameId, 1, false);
            // Cast back to GamePKPresenterReq. As with the two ints, an absent tag leaves the
            // current value in place.
            this.tPresent = (GamePKPresenterReq) _is.Read(this.tPresent, 2, false);
        }

        override public void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iVersion, "iVersion");
            _ds.Display(this._iGameId, "iGameId");
            _ds.Display(this.tPresent, "tPresent");
        }
    }
}
