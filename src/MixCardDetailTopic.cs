/*
 * Pairs a title string at tag 0 with one nested VideoTopicListItem at tag 1. The title starts
 * empty and the topic starts null. ReadFrom casts the decoded object back to VideoTopicListItem
 * and keeps the current values for absent tags.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MixCardDetailTopic : JceStruct
    {
        /// <summary>
        /// 标题模块信息，根据eType赋值
        ///
        /// </summary>
        private string _sTitle = string.Empty;

        public MixCardDetailTopic()
        {
        }

        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        /// <summary>
        /// A single nested item rather than a list, and null until it is assigned or read.
        /// </summary>
        public VideoTopicListItem tTopic { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sTitle, 0, false);
            _os.Write(this.tTopic, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sTitle = _is.Read(this.sTitle, 0, false);
            this.tTopic = (VideoTopicListItem)_is.Read(this.tTopic, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.sTitle, "sTitle");
            _disp.Display(this.tTopic, "tTopic");
        }
    }
}
