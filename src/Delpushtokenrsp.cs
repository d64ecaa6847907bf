/*
 * Carries a single message string for a reply under Jce tag 0; WriteTo, ReadFrom and Display each
 * touch only that field.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DelPushTokenRsp : JceStruct
    {
        /// <summary>
        /// An empty string by default, so a missing tag 0 on read leaves a non-null message on a
        /// new object.
        /// </summary>
        private string _sMessage = string.Empty;

        public DelPushTokenRsp()
        {
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        
        public string sMessage
        {
            get
            { 
                return _sMessage;
            }
            set
            {
                _sMessage = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.sMessage, "sMessage");
        }
    }

}
