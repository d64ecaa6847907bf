/*
 * Holds a token request naming an FLV URL, a stream name, a loop time and a user id, and moves
 * them to and from the tagged binary form under tags 0 to 3, with Display printing them in the
 * same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCdnTokenExReq : JceStruct
    {
        private int _iLoopTime;
        private string _sFlvUrl = string.Empty;
        private string _sStreamName = string.Empty;
        
        public GetCdnTokenExReq()
        {
        }

        public string sFlvUrl
        {
            get { return _sFlvUrl; }
            set { _sFlvUrl = value; }
        }

        public string sStreamName
        {
            get { return _sStreamName; }
            set { _sStreamName = value; }
        }

        public int iLoopTime
        {
            get { return _iLoopTime; }
            set { _iLoopTime = value; }
        }

        /// <summary>
        /// Unlike the scalar and string fields, tId has no initializer and is null until assigned
        /// or read.
        /// </summary>
        public UserId tId { get; set; }

        /// <summary>
        /// The tag numbers here must match those used by ReadFrom and by the peer; changing one
        /// moves the field into a different slot on the wire.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sFlvUrl, 0, false);
            _os.Write(this.sStreamName, 1, false);
            _os.Write(this.iLoopTime, 2);
            _os.Write((JceStruct)this.tId, 3);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.sFlvUrl = _is.Read(this.sFlvUrl, 0, false);
            this.sStreamName = _is.Read(this.sStreamName, 1, false);
            this.iLoopTime = _is.Read(this.iLoopTime, 2, false);
            this.tId = (UserId)_is.Read<UserId>(this.tId, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.sFlvUrl, "sFlvUrl");
            jceDisplayer.Display(this.sStreamName, "sStreamName");
            jceDisplayer.Display(this.iLoopTime, "iLoopTime");
            jceDisplayer.Display<UserId>(this.tId, "tId");
        }
    }
}
