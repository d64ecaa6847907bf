/*
 * Pairs a game id with a game name under Jce tags 0 and 1. PresenterSignChannelRcmd nests a list
 * of these entries in its game list.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterSignChannelRcmdGame : JceStruct
    {
        public PresenterSignChannelRcmdGame()
        {
        }

        private int _iGameId;

        /// <summary>
        /// <para>游戏ID</para>
        ///</summary>
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        /// <summary>
        /// The name defaults to an empty string, so an entry can be encoded before the name is set.
        /// </summary>
        private string _sGameName = string.Empty;

        /// <summary>
        /// <para>游戏名</para>
        ///</summary>
        public string sGameName
        {
            get { return _sGameName; }
            set { _sGameName = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGameId, 0);
            _os.Write(this.sGameName, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If a tag is absent, the field keeps its current value: 0 for the id and an empty
            // string for the name on a fresh entry.
            this.iGameId = _is.Read(this.iGameId, 0, false);
            this.sGameName = _is.Read(this.sGameName, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameName, "sGameName");
        }
    }
}
