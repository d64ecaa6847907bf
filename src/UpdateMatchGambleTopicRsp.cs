/*
 * Carries one int, iTopicId, at tag 0 as a JCE struct. It is encoded, decoded and displayed under
 * that single tag.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchGambleTopicRsp : Wup.Jce.JceStruct
    {

        /**
         * 竞猜Id
         */
        private int _iTopicId = 0;

        /// <summary>
        /// Int at tag 0 with a default of 0.
        /// </summary>
        public int iTopicId
        {
            get
            {
                return _iTopicId;
            }

            set
            {
                _iTopicId = value;
            }
        }

        public UpdateMatchGambleTopicRsp()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iTopicId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Tag 0 is read as optional, with the current value handed to Read.
            iTopicId = _is.Read(iTopicId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iTopicId, "iTopicId");
        }
    }
}
