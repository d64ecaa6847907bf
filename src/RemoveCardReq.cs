/*
 * Request struct pairing a UserId with a List<int> vCardId, written under tags 0 and 1 and read
 * back from the same tags. Display prints both by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class RemoveCardReq : JceStruct
    {
        public RemoveCardReq()
        { 
        }

        public UserId tUserId
        {
            get;
            set;
        }

        /// <summary>
        /// A list of plain ints, unlike ReleaseCardReq, which sends full CardInfo entries. It is
        /// null until set.
        /// </summary>
        public List<int> vCardId{get;set;}

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.tUserId, 0);
            
            _os.Write(this.vCardId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.tUserId = (ZENTERIX.UserId) _is.Read(this.tUserId, 0, false);
            
            this.vCardId = (System.Collections.Generic.List<int>) _is.Read(this.vCardId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            
            _ds.Display(this.vCardId, "vCardId");
        }
    }
}
