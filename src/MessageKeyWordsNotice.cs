/*
 * Reports matched words for a sender: a nested SenderInfo record under tag 0, three long ids under
 * tags 1 to 3 and the word list under tag 4.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MessageKeyWordsNotice : JceStruct
    {
        private long _lTid = 0;
        private long _lSid = 0;
        private long _lPid = 0;

        public MessageKeyWordsNotice()
        {
            
        }

        /// <summary>
        /// Null until it is assigned or read, and left null by ReadFrom when tag 0 is missing.
        /// </summary>
        public SenderInfo tUserInfo { get; set; }
        public long lTid
        {
            get
            {
                return _lTid;
            }
            set
            {
                _lTid = value;
            }
        }
        public long lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }
        /// <summary>
        /// Words are written and read in list order; duplicates are kept as they are.
        /// </summary>
        public List<string> vWord { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserInfo, 0);
            _os.Write(this.lTid, 1);
            _os.Write(this.lSid, 2);
            _os.Write(this.lPid, 3);
            _os.Write(this.vWord, 4);
        }
        /// <summary>
        /// The nested record and the list come back through generic reads and are cast to their
        /// types. The three longs keep their current values when their tags are missing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserInfo = (SenderInfo) _is.Read<SenderInfo>(this.tUserInfo, 0, false);
            this.lTid = _is.Read(this.lTid, 1, false);
            this.lSid = _is.Read(this.lSid, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
            this.vWord = (List<string>) _is.Read<List<string>>(this.vWord, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<SenderInfo>(this.tUserInfo, "tUserInfo");
            _jd.Display(this.lTid, "lTid");
            _jd.Display(this.lSid, "lSid");
            _jd.Display(this.lPid, "lPid");
            _jd.Display<string>(this.vWord, "vWord");
        }
    }
}
