/*
 * Request to create a game: a UserId, a nick, channel and sub-channel values, a bean type and an
 * lJackpot value, serialised as a Jce struct at tags 0 to 5. WriteTo and ReadFrom walk the
 * properties in declaration order, and Display prints each by name.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CreateGameReq : JceStruct
    {
        public CreateGameReq()
        {
        }


        /// <summary>
        /// This is the only property with no backing field or initialiser, so it is null on a new
        /// request until set.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }
        public long lChannel
        {
            get { return _lChannel; }
            set { _lChannel = value; }
        }
        public long lSubChannel
        {
            get { return _lSubChannel; }
            set { _lSubChannel = value; }
        }
        public int iBeanType
        {
            get { return _iBeanType; }
            set { _iBeanType = value; }
        }
        public long lJackpot
        {
            get { return _lJackpot; }
            set { _lJackpot = value; }
        }
        /// <summary>
        /// lChannel and lSubChannel are separate longs at tags 2 and 3. Changing either tag in one
        /// method but not the other would swap the two channel values on a round trip.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sNick, 1, false);
            _os.Write(lChannel, 2);
            _os.Write(lSubChannel, 3);
            _os.Write(iBeanType, 4);
            _os.Write(lJackpot, 5);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            sNick = _is.Read(sNick, 1, false);
            lChannel = _is.Read(lChannel, 2, false);
            lSubChannel = _is.Read(lSubChannel, 3, false);
            iBeanType = _is.Read(iBeanType, 4, false);
            lJackpot = _is.Read(lJackpot, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.lChannel, "lChannel");
            _ds.Display(this.lSubChannel, "lSubChannel");
            _ds.Display(this.iBeanType, "iBeanType");
            _ds.Display(this.lJackpot, "lJackpot");
        }


        #region Object field
        /// <summary>
        /// Defaults are empty for the nick and 0 for the channel, sub-channel, bean type and
        /// jackpot.
        /// </summary>
        private string _sNick = string.Empty;
        private long _lChannel = (long)0;
        private long _lSubChannel = (long)0;
        private int _iBeanType = 0;
        private long _lJackpot = (long)0;
        #endregion
    }
}
