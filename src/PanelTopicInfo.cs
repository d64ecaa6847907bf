/*
 * Holds a topic id and name pair, written to JCE tags 0 and 2 and read back from those same tags.
 * Display prints both.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PanelTopicInfo : JceStruct
    {
        private int _iTopicId = default(int);
        public int iTopicId {
            get { return _iTopicId; }
            set { _iTopicId = value; }
        }

        private string _sTopicName = "";
        public string sTopicName {
            get { return _sTopicName; }
            set { _sTopicName = value; }
        }


        /// <summary>
        /// Tag 1 is not used. sTopicName must stay on tag 2 in both WriteTo and ReadFrom, because
        /// the peer matches fields by tag number, not by the order of the calls.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iTopicId, 0);
            _os.Write(sTopicName, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iTopicId = _is.Read(iTopicId, 0, false);
            sTopicName = _is.Read(sTopicName, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iTopicId, "iTopicId");
            _ds.Display(sTopicName, "sTopicName");
        }
    }
}
