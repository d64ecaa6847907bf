/*
 * Sends tId and the int iMId as tags 0 and 1. ReadFrom reads back those same tags, and Display
 * prints both fields.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class getMatchGambleWhiteListReq : JceStruct
    {
        public UserId tId { get; set; }
        public int iMId { get; set; }

        public getMatchGambleWhiteListReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iMId, 1);

        }

        /// <summary>
        /// The UserId value is cast back after Read, while iMId needs no cast.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            iMId = _is.Read(iMId, 1, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iMId, "iMId");
        }
    }
}
