/*
 * Returns the batch of streamer profiles as one list of PresenterProfile under tag 0. WriteTo,
 * ReadFrom and Display each handle only that field, so the list is null on a new object until it
 * is assigned or read.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatchPresenterProfileResp : JceStruct
    {
        public BatchPresenterProfileResp()
        {
        }
        public List<PresenterProfile> vPresenterProfileLists { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vPresenterProfileLists, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vPresenterProfileLists = (List<PresenterProfile>)_is.Read<List<PresenterProfile>>(vPresenterProfileLists, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<PresenterProfile>(this.vPresenterProfileLists, "vPresenterProfileLists");
        }
    }
}
