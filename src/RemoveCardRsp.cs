/*
 * Defines a reply that carries a list of integer card ids. The list is written as one collection
 * at tag 0 and read back from the same tag. It has no initializer, so it is null until assigned.
 */
using System.Text;
using Wup.Jce;
using System.Collections.Generic;
using Wup.Tup;

namespace ZENTERIX
{
    /// <summary>
    ///卡片移除应答
    /// </summary>
    public sealed class RemoveCardRsp : JceStruct
    {
        public RemoveCardRsp()
        {
        }

        public List<int> vCardId
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vCardId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vCardId = (List<int>) _is.Read(vCardId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vCardId, "vCardId");
        }

    }
}
