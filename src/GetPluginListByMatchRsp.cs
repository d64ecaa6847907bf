/*
 * Reply with a list of PluginItem entries at tag 0 and an int iPages at tag 1. GetPluginListRsp
 * carries the same two values, but at its tags 2 and 3.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPluginListByMatchRsp : JceStruct
    {
        private int _iPages;

        public GetPluginListByMatchRsp()
        {
        }

        public List<PluginItem> vItem { get; set; }

        public int iPages
        {
            get
            {
                return this._iPages;
            }
            set
            {
                this._iPages = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast routes the list through the object overload of Write, and iPages follows as
            // tag 1.
            _os.Write((object)this.vItem, 0);
            _os.Write(this.iPages, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vItem = (List<PluginItem>)_is.Read<List<PluginItem>>(this.vItem, 0, false);
            // iPages is read after the list, matching the tag order WriteTo used.
            this.iPages = _is.Read(this.iPages, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<PluginItem>(this.vItem, "vItem");
            displayer.Display(this.iPages, "iPages");
        }
    }
}
