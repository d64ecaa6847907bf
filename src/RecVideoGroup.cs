/*
 * Groups a tag string with a list of VideoInfo entries as one Jce struct. WriteTo emits sRecTag
 * under tag 0 and vVideoLists under tag 1, ReadFrom reads those same tags back, and Display prints
 * both by name.
 */
namespace ZENTERIX
{
    using System;
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class RecVideoGroup : JceStruct
    {
        public RecVideoGroup()
        { 
        }

        private string _sRecTag = ((string)System.String.Empty);

        public string sRecTag
        {
            get
            {
                return this._sRecTag;
            }
            set
            {
                this._sRecTag = value;
            }
        }

        /// <summary>
        /// Has no initializer, so unlike sRecTag it is null until a caller assigns it or ReadFrom
        /// fills it.
        /// </summary>
        public List<VideoInfo> vVideoLists{get;set;}

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.sRecTag, 0, false);
            
            _os.Write(this.vVideoLists, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.sRecTag = _is.Read(this.sRecTag, 0, false);
            
            this.vVideoLists = (System.Collections.Generic.List<ZENTERIX.VideoInfo>) _is.Read(this.vVideoLists, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sRecTag, "sRecTag");
            
            _ds.Display(this.vVideoLists, "vVideoLists");
        }
    }
}
