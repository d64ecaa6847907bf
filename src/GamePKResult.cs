/*
 * Holds the outcome of a PK: a list of GamePKResultItem entries, the winner's pid and a punishment
 * text. These are written and read as JCE tags 0, 1 and 2, with Display for logging.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKResult : JceStruct
    {
        private long _lWinnerPid;
        private string _sPunish = String.Empty;

        public GamePKResult()
        {
        }

        /// <summary>
        /// Null until set or decoded; the same item type appears in GamePKProgressEvent.vItem.
        /// </summary>
        public List<GamePKResultItem> vItem { get; set; }

        public long lWinnerPid { get => _lWinnerPid;
            set => _lWinnerPid = value;
        }

        public string sPunish { get => _sPunish;
            set => _sPunish = value;
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vItem, 0);
            _os.Write(lWinnerPid, 1);
            _os.Write(sPunish, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A sender that omits tag 1 leaves lWinnerPid at its current value, which is zero for
            // a new object.
            vItem = (List<GamePKResultItem>) _is.Read(vItem, 0, false);
            lWinnerPid = _is.Read(lWinnerPid, 1, false);
            sPunish = _is.Read(sPunish, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(vItem, "vItem");
            _jd.Display(lWinnerPid, "lWinnerPid");
            _jd.Display(sPunish, "sPunish");
        }
    }
}
