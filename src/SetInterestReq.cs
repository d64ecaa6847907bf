/*
 * Request to add followed interests. It carries one FilterTag, an option code, the user id and a
 * list of FilterTag values under tags 0 to 3, reads them back from the same tags and prints them
 * in that order. Every reference property, the list included, starts null until set or read. Only
 * iOption has a starting value, 0.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    
    /// <summary>
    ///  添加关注兴趣
    /// </summary>
    public sealed class SetInterestReq : Wup.Jce.JceStruct
    {
        public SetInterestReq() {
        }
        public FilterTag tTag { get; set; }
        
        private int _iOption = (int)0;
        public int iOption
        {
            get { return _iOption; }
            set { _iOption = value; }
        }
        
        public UserId tId { get; set; }
        
        public List<FilterTag> vTags { get; set; }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tTag, 0);
            _os.Write(iOption, 1);
            _os.Write(tId, 2);
            _os.Write(vTags, 3);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tTag = (FilterTag) _is.Read(tTag, 0, false);
            iOption = _is.Read(iOption, 1, false);
            tId = (UserId) _is.Read(tId, 2, false);
            // The list is read as a whole and cast back to List<FilterTag>. The current vTags
            // value is passed in as the template and is kept if tag 3 is absent.
            vTags = (List<FilterTag>) _is.Read(vTags, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tTag, "tTag");
            _ds.Display(iOption, "iOption");
            _ds.Display(tId, "tId");
            _ds.Display(vTags, "vTags");
        }
    }
}
