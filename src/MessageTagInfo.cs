/*
 * Pairs an integer app id with a tag string under tags 0 and 1, and writes, reads and prints them
 * in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MessageTagInfo : JceStruct
    {
        /// <summary>
        /// A separate field of this record; nothing here links it to the app number in MediaUserId.
        /// </summary>
        private int _iAppId = 0;
        private string _sTag = "";

        public MessageTagInfo()
        {
            
        }

        public int iAppId
        {
            get
            {
                return _iAppId;
            }
            set
            {
                _iAppId = value;
            }
        }
        public string sTag
        {
            get
            {
                return _sTag;
            }
            set
            {
                _sTag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAppId, 0);
            _os.Write(this.sTag, 1);
        }
        /// <summary>
        /// Both reads are optional, so a new instance falls back to zero and an empty string when
        /// the input omits them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAppId = _is.Read(this.iAppId, 0, false);
            this.sTag = _is.Read(this.sTag, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.iAppId, "iAppId");
            _jd.Display(this.sTag, "sTag");
        }
    }
}
