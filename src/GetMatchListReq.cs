/*
 * Carries only tId, at tag 0, through WriteTo, ReadFrom and Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchListReq : JceStruct
    {
        public UserId tId { get; set; }

        public GetMatchListReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);

        }

        /// <summary>
        /// Reads tag 0 back into tId by casting the object Read returns to UserId. The false flag
        /// marks the field as not required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }
    }
}
