/*
 * Holds a request with a nested UserId, a channel id and a subchannel id, and converts it to and
 * from JCE tagged binary form with tId at 0, lChannel at 1 and lSubChannel at 2. ReadFrom, WriteTo
 * and Display keep that order.
 */
namespace ZENTERIX
{
    public sealed class CheckMonkeyGameStatReq : Wup.Jce.JceStruct
    {
        private long _lChannel;
        private long _lSubChannel;

        public long lChannel
        {
            get
            {
                return this._lChannel;
            }
            set
            {
                this._lChannel = value;
            }
        }

        public long lSubChannel
        {
            get
            {
                return this._lSubChannel;
            }
            set
            {
                this._lSubChannel = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it is null until it is set or read from tag 0.
        /// </summary>
        public ZENTERIX.UserId tId { get; set; }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.lChannel, "lChannel");
            displayer.Display(this.lSubChannel, "lSubChannel");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The current tId, which may be null, goes to Read as the starting value, and the cast
            // result replaces it.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lChannel = _is.Read(this.lChannel, 1, false);
            this.lSubChannel = _is.Read(this.lSubChannel, 2, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lChannel, 1);
            _os.Write(this.lSubChannel, 2);
        }
    }
}
