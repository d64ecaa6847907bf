/*
 * Encodes only a user identity at tag 0, read back from the same tag and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetLeagueMatchClassifyReq : JceStruct
    {
        public GetLeagueMatchClassifyReq()
        {
        }

        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // tId is null on a new object until it is set or read.
            tId = (UserId) _is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }
    }
}
