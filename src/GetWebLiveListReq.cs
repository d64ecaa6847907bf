/*
 * Request struct with a UserId at tag 0 and two ints, iSectionId and iPage, at tags 1 and 2.
 * WriteTo serializes them in that order and ReadFrom reads them back with matching tags.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebLiveListReq : JceStruct 
    {
        /// <summary>
        /// This backing field is declared above tId but travels at tag 1; declaration order has no
        /// effect on the wire, only the tag numbers passed to Write and Read do.
        /// </summary>
        private int _iSectionId;
        public UserId tId {
            get; set; 
        }
        public int iSectionId {
            get { return _iSectionId; }
            set { _iSectionId = value; }            
        }
        private int _iPage;
        public int iPage {
            get { return _iPage; }
            set { _iPage = value; }            
        }

        public GetWebLiveListReq()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.iSectionId, 1);
            _os.Write(this.iPage, 2);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.iSectionId = _is.Read(this.iSectionId, 1, false);
            this.iPage = _is.Read(this.iPage, 2, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iSectionId, "iSectionId");
            _ds.Display(this.iPage, "iPage");
        }
    }
}
