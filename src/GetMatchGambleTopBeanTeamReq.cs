/*
 * Carries a request of tId at tag 0 and iTopicId at tag 1. WriteTo serializes it to a JCE stream,
 * ReadFrom restores it from one, and Display prints it for logging.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchGambleTopBeanTeamReq : JceStruct
    {
        public UserId tId { get; set; }
        public int iTopicId { get; set; }

        public GetMatchGambleTopBeanTeamReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iTopicId, 1);

        }

        /// <summary>
        /// Tags must match the ones WriteTo uses. Both fields are read with the required flag set
        /// to false.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            iTopicId = _is.Read(iTopicId, 1, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iTopicId, "iTopicId");
        }
    }
}
