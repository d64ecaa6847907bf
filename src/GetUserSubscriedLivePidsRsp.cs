/*
 * Returns a list of long pids under tag 0; the three Jce methods write, read and print only that
 * list.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetUserSubscriedLivePidsRsp : Wup.Jce.JceStruct
    {

        public GetUserSubscriedLivePidsRsp()
        {
        }
        public List<long> vPid { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vPid, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The list is read as optional, so if tag 0 is absent vPid keeps its earlier value,
            // which is null on a fresh object.
            this.vPid = (List<long>)_is.Read<List<long>>(vPid, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<long>(vPid, "vPid");
        }
    }
}
