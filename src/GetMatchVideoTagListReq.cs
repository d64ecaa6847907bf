/*
 * Encodes tId and the long lPid as tags 0 and 1. ReadFrom decodes them in the same order, and
 * Display appends both to the StringBuilder at the given level.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchVideoTagListReq : JceStruct
    {
        public UserId tId { get; set; }
        public long lPid { get; set; }

        public GetMatchVideoTagListReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);

        }

        /// <summary>
        /// Tag numbers must stay in step with WriteTo so that the two sides agree.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPid, "lPid");
        }
    }
}
