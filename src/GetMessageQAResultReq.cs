/*
 * Carries tId and two strings, sQuestionId and sDate, as tags 0, 1 and 2. WriteTo and ReadFrom
 * keep that order, and Display prints all three.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMessageQAResultReq : JceStruct
    {
        public UserId tId { get; set; }
        /// <summary>
        /// Both string fields start empty rather than null, so an instance written before they are
        /// set still has values for tags 1 and 2.
        /// </summary>
        public string sQuestionId { get; set; } = "";
        public string sDate { get; set; } = "";

        public GetMessageQAResultReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sQuestionId, 1, false);
            _os.Write(sDate, 2, false);

        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            sQuestionId = _is.Read(sQuestionId, 1, false);
            sDate = _is.Read(sDate, 2, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sQuestionId, "sQuestionId");
            _ds.Display(sDate, "sDate");
        }
    }
}
