/*
 * Request made of a UserId and two longs, lChannel and lSubChannel. They are written to Jce tags
 * 0, 1 and 2 and read back from the same tags into the same properties, and Display prints them in
 * that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetGameInfoReq : JceStruct
    {
        public GetGameInfoReq()
        {
        }
        
        public UserId tId 
        {
            get;
            set;
        }

        private long _lChannel;
        public long lChannel
        {
            get { return _lChannel; }
            set { _lChannel = value; }
        }

        private long _lSubChannel;
        public long lSubChannel
        {
            get { return _lSubChannel; }
            set { _lSubChannel = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lChannel, 1);
            _os.Write(this.lSubChannel, 2);
        }
        
        /// <summary>
        /// On a new instance, the values passed to each Read are a null tId and zero for both
        /// longs.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lChannel = _is.Read(this.lChannel, 1, false);
            this.lSubChannel = _is.Read(this.lSubChannel, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lChannel, "lChannel");
            _ds.Display(this.lSubChannel, "lSubChannel");
        }

    }
}
