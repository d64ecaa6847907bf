/*
 * Holds a question result made of a list of AnswerResultInfo, two long totals, a title string and
 * three int time values, carried as tags 0 to 6. WriteTo emits them in tag order, ReadFrom reads
 * the same tags back, and Display prints each one under its property name. No check ties
 * lTotalCorrectNum to lTotalAnswerNum, or iLeftTime to the start and end times.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMessageQAResultRsp : JceStruct
    {
        public List<AnswerResultInfo> vInfo { get; set; }
        public long lTotalAnswerNum { get; set; }
        public long lTotalCorrectNum { get; set; }
        public string sQuestionTitle { get; set; } = "";
        public int iStartTime { get; set; }
        public int iEndTime { get; set; }
        public int iLeftTime { get; set; }

        public GetMessageQAResultRsp()
        {
        }

        /// <summary>
        /// Tags run from 0 to 6 with no gaps, so a new field would take tag 7 both here and in
        /// ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vInfo, 0);
            _os.Write(lTotalAnswerNum, 1);
            _os.Write(lTotalCorrectNum, 2);
            _os.Write(sQuestionTitle, 3, false);
            _os.Write(iStartTime, 4);
            _os.Write(iEndTime, 5);
            _os.Write(iLeftTime, 6);

        }

        /// <summary>
        /// The list read is cast to List&lt;AnswerResultInfo&gt;, while the other six values come
        /// back already typed.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vInfo = (List<AnswerResultInfo>)_is.Read(vInfo, 0, false);
            lTotalAnswerNum = _is.Read(lTotalAnswerNum, 1, false);
            lTotalCorrectNum = _is.Read(lTotalCorrectNum, 2, false);
            sQuestionTitle = _is.Read(sQuestionTitle, 3, false);
            iStartTime = _is.Read(iStartTime, 4, false);
            iEndTime = _is.Read(iEndTime, 5, false);
            iLeftTime = _is.Read(iLeftTime, 6, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vInfo, "vInfo");
            _ds.Display(lTotalAnswerNum, "lTotalAnswerNum");
            _ds.Display(lTotalCorrectNum, "lTotalCorrectNum");
            _ds.Display(sQuestionTitle, "sQuestionTitle");
            _ds.Display(iStartTime, "iStartTime");
            _ds.Display(iEndTime, "iEndTime");
            _ds.Display(iLeftTime, "iLeftTime");
        }
    }
}
