/*
 * Request message holding just a UserId under JCE tag 0; ReadFrom reads that tag as optional and
 * Display prints it.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTWAnswerTopicListReq : JceStruct
    {
        public UserId tId
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Cast to JceStruct so the nested-struct Write overload is chosen.
            _os.Write((JceStruct) tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tId, "tId");
        }
    }
}
