/*
 * Wraps a list of PresentNobleInfo records under Jce tag 0. WriteTo hands the whole list to the
 * stream, ReadFrom replaces it with the decoded list, and Display prints it as vNobles; the list
 * is null until assigned.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class PresentNobleRsp : JceStruct
    {
        public PresentNobleRsp()
        {
        }

        public List<PresentNobleInfo> vNobles
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vNobles, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vNobles = (List<PresentNobleInfo>)_is.Read(vNobles, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vNobles, "vNobles");
        }

    }

}
