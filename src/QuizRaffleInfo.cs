/*
 * Holds seven values: two long ids, a long start and end, two int ids and a keyword string,
 * exchanged as Jce tags 0 to 6. WriteTo emits them in tag order, ReadFrom reads the same tags back
 * with the current values as fallbacks, and Display prints each under its property name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class QuizRaffleInfo : JceStruct
    {
        private long _lTid;
        private long _lSid;
        /// <summary>
        /// The start and end values are plain longs with no unit or range check here. Whatever the
        /// caller stores is written as is.
        /// </summary>
        private long _lStartTime;
        private long _lEndTime;
        /// <summary>
        /// An int here, whereas QuestionInfo carries its question id as a string.
        /// </summary>
        private int _iQuestionId;
        private int _iMatchId;
        private string _sKeyword = string.Empty;

        public QuizRaffleInfo()
        {
        }

        public long lTid
        {
            get { return _lTid;}
            set { _lTid = value;}
        }

        public long lSid
        {
            get { return _lSid;}
            set { _lSid = value;}
        }

        public long lStartTime
        {
            get { return _lStartTime;}
            set { _lStartTime = value;}
        }

        public long lEndTime
        {
            get { return _lEndTime;}
            set { _lEndTime = value;}
        }

        public int iQuestionId
        {
            get { return _iQuestionId;}
            set { _iQuestionId = value;}
        }

        public int iMatchId
        {
            get { return _iMatchId;}
            set { _iMatchId = value;}
        }

        public string sKeyword
        {
            get { return _sKeyword;}
            set { _sKeyword = value;}
        }

        /// <summary>
        /// Tag numbers follow declaration order, 0 through 6. A new field needs a tag not already
        /// used here, and the same tag in both WriteTo and ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lTid, 0);
            _os.Write(this.lSid, 1);
            _os.Write(this.lStartTime, 2);
            _os.Write(this.lEndTime, 3);
            _os.Write(this.iQuestionId, 4);
            _os.Write(this.iMatchId, 5);
            _os.Write(this.sKeyword, 6, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lTid = _is.Read(this.lTid, 0, false);
            this.lSid = _is.Read(this.lSid, 1, false);
            this.lStartTime = _is.Read(this.lStartTime, 2, false);
            this.lEndTime = _is.Read(this.lEndTime, 3, false);
            this.iQuestionId = _is.Read(this.iQuestionId, 4, false);
            this.iMatchId = _is.Read(this.iMatchId, 5, false);
            // If tag 6 is missing, sKeyword falls back to its current value, which is the empty
            // string on a new instance.
            this.sKeyword = _is.Read(this.sKeyword, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lStartTime, "lStartTime");
            _ds.Display(this.lEndTime, "lEndTime");
            _ds.Display(this.iQuestionId, "iQuestionId");
            _ds.Display(this.iMatchId, "iMatchId");
            _ds.Display(this.sKeyword, "sKeyword");
        }
    }
}
