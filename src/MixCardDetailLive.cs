/*
 * Holds only a list of MixCardPresenterInfo entries under tag 0, so a presenter list can travel as
 * one nested struct. The list is null until it is assigned or read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MixCardDetailLive : JceStruct
    {
        public MixCardDetailLive()
        {
        }

        public List<MixCardPresenterInfo> vPresenters { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vPresenters, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vPresenters = (List<MixCardPresenterInfo>)_is.Read(this.vPresenters, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.vPresenters, "vPresenters");
        }
    }
}
