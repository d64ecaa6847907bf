/*
 * Holds one map from long keys to long values, mpRankValue, as a Jce structure written and read
 * under tag 0 and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class GetPresenterRankRsp : JceStruct
    {
        public GetPresenterRankRsp()
        {
        }

        public Dictionary<long, long> mpRankValue { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(mpRankValue, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The decoded value comes back untyped and is cast to Dictionary<long, long>; a
            // different map type under tag 0 would fail at this cast.
            mpRankValue = (Dictionary<long, long>) _is.Read(mpRankValue, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(mpRankValue, "mpRankValue");
        }
    }
}
