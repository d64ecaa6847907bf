/*
 * Holds lUid, a nested QuizRaffleInfo struct and iEventId, and converts them to and from Jce form
 * under tags 0, 1 and 2. The nested struct goes through the struct overload on write and the
 * generic overload on read. Display lists the three values by name.
 */
namespace ZENTERIX
{

    public sealed class SelectWinnersReq : Wup.Jce.JceStruct
    {

        public SelectWinnersReq()
		{
        }
        private long _lUid;

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }
        /// <summary>
        /// Starts as null. It is written as a JceStruct under tag 1.
        /// </summary>
        private QuizRaffleInfo __tQuizRaffleInfo = null;

        public QuizRaffleInfo tQuizRaffleInfo
        {
            get
            {
                return __tQuizRaffleInfo;
            }
            set
            {
                __tQuizRaffleInfo = value;
            }
        }
        private int _iEventId;

        public int iEventId
        {
            get
            {
                return _iEventId;
            }
            set
            {
                _iEventId = value;
            }
        }

        /// <summary>
        /// Writes the long at tag 0, the struct at tag 1 and the int at tag 2. ReadFrom uses the
        /// same numbers.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write((Wup.Jce.JceStruct)this.tQuizRaffleInfo, 1);
            _os.Write(this.iEventId, 2);
        }

        /// <summary>
        /// The struct read is generic and is given the current tQuizRaffleInfo, and its result is
        /// cast back to QuizRaffleInfo.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.tQuizRaffleInfo = (QuizRaffleInfo)_is.Read<QuizRaffleInfo>(this.tQuizRaffleInfo, 1, false);
            this.iEventId = _is.Read(this.iEventId, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display<QuizRaffleInfo>(this.tQuizRaffleInfo, "tQuizRaffleInfo");
            _ds.Display(this.iEventId, "iEventId");
        }

    }

}
