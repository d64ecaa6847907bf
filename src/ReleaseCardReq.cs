/*
 * Request struct pairing a UserId with a list of CardInfo entries, written under tags 0 and 1,
 * read back from the same tags and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class ReleaseCardReq : JceStruct
    {
        public ReleaseCardReq()
        { 
        }

        public UserId tUserId
        {
            get;
            set;
        }

        /// <summary>
        /// Neither this list nor tUserId has an initializer, so each stays null until assigned or
        /// filled by ReadFrom.
        /// </summary>
        public List<CardInfo> vCardInfos{get;set;}

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tUserId, 0);
            
            _os.Write(this.vCardInfos, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.tUserId = (ZENTERIX.UserId) _is.Read(this.tUserId, 0, false);
            
            this.vCardInfos = (System.Collections.Generic.List<ZENTERIX.CardInfo>) _is.Read(this.vCardInfos, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            
            _ds.Display(this.vCardInfos, "vCardInfos");
        }
    }
}
