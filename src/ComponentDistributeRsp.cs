/*
 * Response struct whose only field is a list of ComponentItem at tag 0, written, read and dumped
 * through the list-handling overloads.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class ComponentDistributeRsp : Wup.Jce.JceStruct
    {
        public ComponentDistributeRsp()
        {
        }

        /// <summary>
        /// Starts null and stays null after ReadFrom when tag 0 is missing.
        /// </summary>
        public List<ZENTERIX.ComponentItem> vComList { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vComList, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            vComList = (List<ZENTERIX.ComponentItem>)_is.Read(vComList, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.ComponentItem>(vComList, "vComList");
        }
    }
}
