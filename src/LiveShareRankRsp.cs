/*
 * Answers a share-ranking request with a list of GameLiveInfo entries, the game id, a long-to-long
 * map tHotValues, the host's rank and a long-to-string map mpLabel, under tags 0 to 4. The three
 * collection properties have no initializer and are null on a new instance. When their tags are
 * absent, ReadFrom returns the null it was given.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class LiveShareRankRsp : JceStruct
    {
        public LiveShareRankRsp()
        {
        }

        public List<GameLiveInfo> vLives
        {
            get;
            set;
        }

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }
        private int _iGameId = 0;

        public Dictionary<long, long> tHotValues
        {
            get;
            set;
        }

        public int iHostRank
        {
            get
            {
                return _iHostRank;
            }
            set
            {
                _iHostRank = value;
            }
        }
        private int _iHostRank = 0;

        public Dictionary<long, string> mpLabel
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(vLives, 0);
            _os.Write(iGameId, 1);
            _os.Write(tHotValues, 2);
            _os.Write(iHostRank, 3);
            _os.Write(mpLabel, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            vLives = (List<GameLiveInfo>) _is.Read(vLives, 0, false);
            iGameId = _is.Read(iGameId, 1, false);
            // Each map cast must name the exact key and value types written under its tag, here
            // long to long. A mismatch throws InvalidCastException.
            tHotValues = (Dictionary<long, long>) _is.Read(tHotValues, 2, false);
            iHostRank = _is.Read(iHostRank, 3, false);
            // mpLabel uses the same long keys as tHotValues but is a separate map. Nothing here
            // keeps their key sets equal.
            mpLabel = (Dictionary<long, string>) _is.Read(mpLabel, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vLives, "vLives");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(tHotValues, "tHotValues");
            _ds.Display(iHostRank, "iHostRank");
            _ds.Display(mpLabel, "mpLabel");
        }

    }
}
