/*
 * Holds one question: a string id, a list of AnswerInfo entries, an int duration, a string title
 * and a list of long values. WriteTo and ReadFrom move these through Jce tags 0, 1, 3, 4 and 5,
 * and Display prints them by name.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class QuestionInfo : JceStruct
    {
        private string _sQuestionId = string.Empty;
        private int _iDuration;
        private string _sQuestionTitle = string.Empty;

        public QuestionInfo()
        {
        }

        public string sQuestionId
        {
            get { return _sQuestionId;}
            set { _sQuestionId = value;}
        }

        /// <summary>
        /// Placed between sQuestionId and iDuration to match its tag 1. Like vPids, it has no
        /// initializer and stays null until set.
        /// </summary>
        public List<AnswerInfo> vAnswerInfo
        {
            get;
            set;
        }

        public int iDuration
        {
            get { return _iDuration;}
            set { _iDuration = value;}
        }

        public string sQuestionTitle
        {
            get { return _sQuestionTitle;}
            set { _sQuestionTitle = value;}
        }

        public List<long> vPids
        {
            get;
            set;
        }

        /// <summary>
        /// Tag 2 is skipped: no field is written under it, and ReadFrom does not look for it, so
        /// nothing a peer sends there is captured by this class.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sQuestionId, 0, false);
            _os.Write(this.vAnswerInfo, 1);
            _os.Write(this.iDuration, 3);
            _os.Write(this.sQuestionTitle, 4, false);
            _os.Write(this.vPids, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The reads mirror the writes tag for tag, including the jump from 1 to 3.
            this.sQuestionId = _is.Read(this.sQuestionId, 0, false);
            this.vAnswerInfo = (List<AnswerInfo>)_is.Read(this.vAnswerInfo, 1, false);
            this.iDuration = _is.Read(this.iDuration, 3, false);
            this.sQuestionTitle = _is.Read(this.sQuestionTitle, 4, false);
            this.vPids = (List<long>)_is.Read(this.vPids, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sQuestionId, "sQuestionId");
            _ds.Display(this.vAnswerInfo, "vAnswerInfo");
            _ds.Display(this.iDuration, "iDuration");
            _ds.Display(this.sQuestionTitle, "sQuestionTitle");
            _ds.Display(this.vPids, "vPids");
        }
    }
}
