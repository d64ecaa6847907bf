/*
 * Response describing a video message with a prompt text, an operation status and two fallback
 * texts. WriteTo writes them under tags 0 to 4 in declaration order, ReadFrom restores them from
 * the same tags, and Display prints them in that order. The three strings start empty, while
 * tMessage starts null until assigned or read.
 */
namespace ZENTERIX
{
    using System.Text;
    
    public sealed class SendVideoMessageRsp : Wup.Jce.JceStruct
    {
        public SendVideoMessageRsp() {
        }
        public VideoMessage tMessage { get; set; }
        
        private string _sText = string.Empty;
        /// <summary>
        ///  *提示文案
        /// </summary>
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
        
        /// <summary>
        /// Starts at 0, the first of the listed states. A response read into a fresh object without
        /// tag 2 therefore reports that state rather than an unknown one.
        /// </summary>
        private int _iOptStatus = (int)0;
        /// <summary>
        ///  *当前状态
        ///             MOMENT_BAN_NULL = 0,         实时
        ///             MOMENT_BAN_SHOW = 1,       下架
        ///             MOMENT_BAN_DEL = 2,           删除
        ///             MOMENT_BAN_PAUSE = 3       暂停
        /// </summary>
        public int iOptStatus
        {
            get { return _iOptStatus; }
            set { _iOptStatus = value; }
        }
        
        private string _sText1 = string.Empty;
        /// <summary>
        ///  <一级备用文案>
        /// </summary>
        public string sText1
        {
            get { return _sText1; }
            set { _sText1 = value; }
        }
        
        private string _sText2 = string.Empty;
        /// <summary>
        ///  <二级备用文案>
        /// </summary>
        public string sText2
        {
            get { return _sText2; }
            set { _sText2 = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tMessage, 0);
            // The text fields sit at tags 1, 3 and 4 around the integer at tag 2. ReadFrom relies
            // on this same tag mapping.
            _os.Write(sText, 1, false);
            _os.Write(iOptStatus, 2);
            _os.Write(sText1, 3, false);
            _os.Write(sText2, 4, false);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The cast restores the VideoMessage type from Read's result. The property's current
            // value is what remains if tag 0 is missing.
            tMessage = (VideoMessage) _is.Read(tMessage, 0, false);
            sText = _is.Read(sText, 1, false);
            iOptStatus = _is.Read(iOptStatus, 2, false);
            sText1 = _is.Read(sText1, 3, false);
            sText2 = _is.Read(sText2, 4, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tMessage, "tMessage");
            _ds.Display(sText, "sText");
            _ds.Display(iOptStatus, "iOptStatus");
            _ds.Display(sText1, "sText1");
            _ds.Display(sText2, "sText2");
        }
    }
}
