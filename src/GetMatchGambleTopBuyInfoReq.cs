/*
 * Serializes a request made of tId at tag 0 and iTopicId at tag 1. ReadFrom decodes the same tags,
 * and Display writes both fields into a StringBuilder at the given indent level.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchGambleTopBuyInfoReq : JceStruct
    {
        public UserId tId { get; set; }
        public int iTopicId { get; set; }

        public GetMatchGambleTopBuyInfoReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iTopicId, 1);

        }

        /// <summary>
        /// Both reads pass false as the required flag. Tag numbers and order must stay aligned with
        /// WriteTo.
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
