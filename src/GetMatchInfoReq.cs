/*
 * Sends tId with an int iMId under tags 0 and 1 of a JCE stream. ReadFrom mirrors the tags WriteTo
 * uses, and Display logs both values.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchInfoReq : JceStruct
    {
        public UserId tId { get; set; }
        public int iMId { get; set; }

        public GetMatchInfoReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iMId, 1);

        }

        /// <summary>
        /// These tag numbers are the contract with the other side, so renumbering either one breaks
        /// decoding of payloads built with the old numbers.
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
