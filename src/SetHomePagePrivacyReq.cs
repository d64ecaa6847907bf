/*
 * Request pairing a user id with a PersonPrivacy setting. It writes them under tags 0 and 1, reads
 * them from the same tags and prints them in that order. Neither property has an initializer, so
 * both are null until assigned or read.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  个人主页 -> 历史记录 -> 公开/私密 -> 隐藏/取消隐藏
    /// </summary>
    public sealed class SetHomePagePrivacyReq : Wup.Jce.JceStruct
    {
        public SetHomePagePrivacyReq() {
        }
        public UserId tId { get; set; }
        
        public PersonPrivacy tPrivacy { get; set; }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tPrivacy, 1);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            tPrivacy = (PersonPrivacy) _is.Read(tPrivacy, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tPrivacy, "tPrivacy");
        }
    }
}
