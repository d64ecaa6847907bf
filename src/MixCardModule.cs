/*
 * Labels each module with an int template number at tag 0 and carries an opaque byte list at tag
 * 1. The bytes are not decoded here. A reader has to pick the target struct from iTemplate and
 * deserialize vContent into it separately.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MixCardModule : JceStruct
    {
        /// <summary>
        /// 模版类型,每个模版对应content存储类型,例如,1:MixCardDetailHead,2:MixCardDetailLive,3:MixCardDetailReplay,4:MixCardDetailTopic
        /// </summary>
        private int _iTemplate;

        public MixCardModule()
        {
        }

        public int iTemplate
        {
            get { return _iTemplate; }
            set { _iTemplate = value; }
        }

        /// <summary>
        /// Held as List&lt;byte&gt; rather than as a typed struct, so this one module type can
        /// carry the payload of any template.
        /// </summary>
        public List<byte> vContent { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTemplate, 0);
            _os.Write(this.vContent, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iTemplate = _is.Read(this.iTemplate, 0, false);
            this.vContent = (List<byte>)_is.Read(this.vContent, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iTemplate, "iTemplate");
            _disp.Display(this.vContent, "vContent");
        }
    }
}
