/*
 * Reply holding a list of PluginTagItem entries, an int iTagId, a list of PluginItem entries and
 * an int iPages at tags 0 to 3. WriteTo, ReadFrom and Display all walk the four fields in that
 * same order, so a tag change in one method needs the same change in the others.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPluginListRsp : JceStruct
    {
        /// <summary>
        /// Both ints start at 0; unlike in GetPluginListReq, iTagId here has no -1 initializer.
        /// </summary>
        private int _iTagId;
        private int _iPages;

        public GetPluginListRsp()
        {
        }

        public List<PluginTagItem> vTag { get; set; }

        public int iTagId
        {
            get
            {
                return this._iTagId;
            }
            set
            {
                this._iTagId = value;
            }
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
            // The two lists go through the object overload of Write because of the casts, while
            // the ints use the int overload; the tags run 0, 1, 2, 3 in sequence.
            _os.Write((object)this.vTag, 0);
            _os.Write(this.iTagId, 1);
            _os.Write((object)this.vItem, 2);
            _os.Write(this.iPages, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vTag = (List<PluginTagItem>)_is.Read<List<PluginTagItem>>(this.vTag, 0, false);
            this.iTagId = _is.Read(this.iTagId, 1, false);
            // Each list read is cast back to its own List type and replaces the property.
            this.vItem = (List<PluginItem>)_is.Read<List<PluginItem>>(this.vItem, 2, false);
            this.iPages = _is.Read(this.iPages, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<PluginTagItem>(this.vTag, "vTag");
            displayer.Display(this.iTagId, "iTagId");
            displayer.Display<PluginItem>(this.vItem, "vItem");
            displayer.Display(this.iPages, "iPages");
        }
    }
}
