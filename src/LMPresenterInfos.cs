/*
 * Wraps a list of LMPresenterInfo under tag 0 so a whole set of co-hosting presenters can be
 * written, read and printed as one message. The list is null until set or read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LMPresenterInfos : JceStruct
    {
        public LMPresenterInfos()
        {
        }

        public List<LMPresenterInfo> vLMInfos
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(vLMInfos, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            vLMInfos = (List<LMPresenterInfo>) _is.Read(vLMInfos, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vLMInfos, "vLMInfos");
        }
    }
}
