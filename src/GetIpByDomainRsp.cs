/*
 * Holds an integer result at tag 0 and a list of strings at tag 1, written, read and displayed in
 * that order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetIpByDomainRsp : JceStruct
    {
        private int _iResult;

        public GetIpByDomainRsp()
        {
        }

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        public List<string> vIpDomain { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            // The cast to object selects the general Write overload for the list.
            _os.Write((object) vIpDomain, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, false);
            // The list starts null and is cast back from the object that Read returns.
            vIpDomain = (List<string>) _is.Read(vIpDomain, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(vIpDomain, "vIpDomain");
        }
    }
}
