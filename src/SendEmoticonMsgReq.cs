/*
 * Wraps a SendMessageReq at tag 0 and an Emoticon at tag 1 in one Jce message, which is written,
 * read and displayed in that order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class SendEmoticonMsgReq : JceStruct
    {
        public SendEmoticonMsgReq()
        {
        }
        
        
        
        
        
        
        /// <summary>
        /// Both properties are null on a new instance. ReadFrom passes each current value as the
        /// fallback, so an absent tag leaves it null.
        /// </summary>
        public SendMessageReq tBasicReq 
        {
            get;
            set;
        }
        public Emoticon tEmoticon 
        {
            get;
            set;
        }



        

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tBasicReq, 0);
            _os.Write(tEmoticon, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tBasicReq = (SendMessageReq)_is.Read<SendMessageReq>(tBasicReq, 0, false);
            this.tEmoticon = (Emoticon)_is.Read<Emoticon>(tEmoticon, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tBasicReq, "tBasicReq");
            _ds.Display(tEmoticon, "tEmoticon");
        }
    }
}
