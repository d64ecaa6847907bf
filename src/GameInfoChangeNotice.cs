/*
 * Carries a game status change as a JCE struct: two int values, a list of GameUnitInfoV1 entries
 * and two long ids. WriteTo emits the five fields under tags 0 to 4 and ReadFrom reads them back
 * under the same tags. Display prints them in that same order into a StringBuilder at the given
 * indent level. The tag numbers are the wire contract, so WriteTo and ReadFrom must change
 * together and stay in step with whatever peer reads or writes this struct.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GameInfoChangeNotice : JceStruct
    {
        private int _iGameId;
        private int _iGameStats;
        private long _lTopSid;
        private long _lSubSid;

        public GameInfoChangeNotice()
        {
        }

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

        public int iGameStats
        {
            get
            {
                return this._iGameStats;
            }
            set
            {
                this._iGameStats = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns it or ReadFrom fills it from
        /// tag 2.
        /// </summary>
        public List<GameUnitInfoV1> vGameUnitInfo { get; set; }

        public long lTopSid
        {
            get
            {
                return this._lTopSid;
            }
            set
            {
                this._lTopSid = value;
            }
        }

        public long lSubSid
        {
            get
            {
                return this._lSubSid;
            }
            set
            {
                this._lSubSid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGameId, 0);
            _os.Write(this.iGameStats, 1);
            // The cast to object makes C# pick the general Write overload, which serializes the
            // whole list under tag 2.
            _os.Write((object)this.vGameUnitInfo, 2);
            _os.Write(this.lTopSid, 3);
            _os.Write(this.lSubSid, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each field is read as optional (false), and its current value is passed in as the
            // fallback when that tag is absent from the input.
            this.iGameId = _is.Read(this.iGameId, 0, false);
            this.iGameStats = _is.Read(this.iGameStats, 1, false);
            this.vGameUnitInfo = (List<GameUnitInfoV1>)_is.Read<List<GameUnitInfoV1>>(this.vGameUnitInfo, 2, false);
            this.lTopSid = _is.Read(this.lTopSid, 3, false);
            this.lSubSid = _is.Read(this.lSubSid, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iGameId, "iGameId");
            displayer.Display(this.iGameStats, "iGameStats");
            displayer.Display<GameUnitInfoV1>(this.vGameUnitInfo, "vGameUnitInfo");
            displayer.Display(this.lTopSid, "lTopSid");
            displayer.Display(this.lSubSid, "lSubSid");
        }
    }
}
