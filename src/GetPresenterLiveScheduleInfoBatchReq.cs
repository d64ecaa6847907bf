/*
 * Batch request combining a UserId at tag 0 with a list of long values, vPresenterId, at tag 1.
 * ReadFrom casts each decoded object back to its declared type.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveScheduleInfoBatchReq : JceStruct
    {
        public GetPresenterLiveScheduleInfoBatchReq()
        {
        }

        public UserId tId { get; set; }

        /// <summary>
        /// This list is null until assigned, and this class does not sort it or remove duplicates.
        /// </summary>
        public List<long> vPresenterId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(vPresenterId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            vPresenterId = (List<long>) _is.Read(vPresenterId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(vPresenterId, "vPresenterId");
        }
    }
}
