/*
 * Pairs a section title at tag 0 with a list of MixCardPresenter entries at tag 1. The title
 * starts empty and the list starts null. ReadFrom casts the decoded list back to
 * List<MixCardPresenter>, so tag 1 has to hold entries of that struct.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MixCardDetailPresenter : JceStruct
    {
        /// <summary>
        /// 整个作为标题模块，根据eType赋值
        ///
        /// </summary>
        private string _sTitle = string.Empty;

        public MixCardDetailPresenter()
        {
        }

        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        /// <summary>
        /// Its element type differs from MixCardDetailLive's list, which holds
        /// MixCardPresenterInfo, so the two lists have different layouts.
        /// </summary>
        public List<MixCardPresenter> vRecPresenters { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sTitle, 0, false);
            _os.Write(this.vRecPresenters, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sTitle = _is.Read(this.sTitle, 0, false);
            this.vRecPresenters = (List<MixCardPresenter>)_is.Read(this.vRecPresenters, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.sTitle, "sTitle");
            _disp.Display(this.vRecPresenters, "vRecPresenters");
        }
    }
}
