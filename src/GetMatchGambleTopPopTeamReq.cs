/*
 * Encodes a request as tId at tag 0 and iTopicId at tag 1. ReadFrom reads the same two tags back,
 * and Display prints each under its property name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchGambleTopPopTeamReq : JceStruct
    {
        public UserId tId { get; set; }
        public int iTopicId { get; set; }

        public GetMatchGambleTopPopTeamReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iTopicId, 1);

        }

        /// <summary>
        /// tId needs a cast to UserId after Read, while iTopicId comes back as an int. Both tags
        /// must mirror WriteTo.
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
