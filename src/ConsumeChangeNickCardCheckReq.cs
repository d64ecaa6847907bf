/*
 * Request struct carrying only a nested UserId at tag 0. WriteTo casts it to JceStruct to reach
 * the struct overload, ReadFrom casts it back to UserId, and Display dumps it.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class ConsumeChangeNickCardCheckReq : Wup.Jce.JceStruct
    {
        public ConsumeChangeNickCardCheckReq()
        {
        }

        public ZENTERIX.UserId tId { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId)_is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
        }
    }
}
