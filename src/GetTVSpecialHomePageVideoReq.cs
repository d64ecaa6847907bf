/*
 * Request message carrying only a UserId, written to and read from JCE tag 0. Display renders that
 * single field as indented text for logging.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVSpecialHomePageVideoReq : JceStruct
    {
        public UserId tId
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The false argument marks tag 0 as optional; if the tag is absent, the current tId is
            // handed back unchanged.
            tId = (UserId) _is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tId, "tId");
        }
    }
}
