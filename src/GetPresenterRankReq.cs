/*
 * Wraps one list of long values, vUid, as a Jce structure, written and read under tag 0 and
 * printed by Display under its own name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class GetPresenterRankReq : JceStruct
    {
        public GetPresenterRankReq()
        {
        }

        public List<long> vUid { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vUid, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Read does not return the list type for this overload, so the result is cast back to
            // List<long>; tag 0 must match WriteTo.
            vUid = (List<long>) _is.Read(vUid, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vUid, "vUid");
        }
    }
}
