/*
 * Paged request for a live channel list, carrying the caller's UserId, a page number and a page
 * size at tags 0 to 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WJGetLiveListReq : JceStruct
    {
        public WJGetLiveListReq()
        {
        }

        public UserId tId { get; set; }

        /// <summary>
        /// With defaults of page 1 and size 8, a request sent without setting paging asks for page
        /// 1 with a size of 8. ReadFrom also keeps these defaults when tag 1 or tag 2 is missing.
        /// </summary>
        int _iPage = 1;

        public int iPage
        {
            get { return _iPage; }
            set { _iPage = value; }
        }

        int _iPageSize = 8;

        public int iPageSize
        {
            get { return _iPageSize; }
            set { _iPageSize = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast selects the nested-struct overload, so the UserId is encoded through its
            // own WriteTo.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.iPage, 1);
            _os.Write(this.iPageSize, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.iPage = _is.Read(this.iPage, 1, false);
            this.iPageSize = _is.Read(this.iPageSize, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iPage, "iPage");
            _ds.Display(this.iPageSize, "iPageSize");
        }
    }
}
