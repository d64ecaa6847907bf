/*
 * Pairs a list of MDiscoverySection entries with an integer display style in a two-field JCE
 * struct, at tags 0 and 1, with matching write, read and display methods.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    //发现页的 模块 结构
    //发现模块，处理分组策略；
    public sealed class MDiscoveryGroup : JceStruct
    {
        public MDiscoveryGroup()
        {
        }

        /// <summary>
        /// Auto-property with no initializer, so it is null until a caller or ReadFrom assigns it.
        /// </summary>
        public List<MDiscoverySection> vItems
        {
            get;
            set;
        }
        private int _iDisplayStyle = 0;
        public int iDisplayStyle
        {
            get
            {
                return _iDisplayStyle;
            }
            set
            {
                _iDisplayStyle = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vItems, 0);
            _os.Write(this.iDisplayStyle, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The stream read returns object, hence the cast back to the list type; when tag 0 is
            // absent the current value is kept.
            this.vItems = (List<MDiscoverySection>)_is.Read(this.vItems, 0, false);
            this.iDisplayStyle = _is.Read(this.iDisplayStyle, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.vItems, "vItems");
            _disp.Display(this.iDisplayStyle, "iDisplayStyle");
        }
    }
}
