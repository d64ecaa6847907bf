/*
 * Paged request for entries under a topic: a UserId plus three integers, a topic id, a page index
 * and a page size, carried as JCE tags 0 to 3. ReadFrom reads the tags in the order WriteTo writes
 * them, all as optional, and Display prints each field by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVTopicLivesReq : JceStruct
    {
        int _iTopicId;

        /// <summary>
        /// Page index and page size are plain ints with no range checks here; a new instance sends
        /// 0 for both.
        /// </summary>
        int _iPageIndex;

        int _iPageSize;

        public UserId tId
        {
            get;
            set;
        }

        public int iTopicId
        {
            get
            {
                return _iTopicId;
            }
            set
            {
                _iTopicId = value;
            }
        }

        public int iPageIndex
        {
            get
            {
                return _iPageIndex;
            }
            set
            {
                _iPageIndex = value;
            }
        }

        public int iPageSize
        {
            get
            {
                return _iPageSize;
            }
            set
            {
                _iPageSize = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The JceStruct cast selects the nested-struct overload so UserId encodes itself under
            // tag 0.
            _os.Write((JceStruct) tId, 0);
            _os.Write(iTopicId, 1);
            _os.Write(iPageIndex, 2);
            _os.Write(iPageSize, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iTopicId = _is.Read(iTopicId, 1, false);
            iPageIndex = _is.Read(iPageIndex, 2, false);
            // A missing tag leaves the field as it was, so on a fresh object absent paging tags
            // decode as 0.
            iPageSize = _is.Read(iPageSize, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tId, "tId");
            _jd.Display(iTopicId, "iTopicId");
            _jd.Display(iPageIndex, "iPageIndex");
            _jd.Display(iPageSize, "iPageSize");
        }
    }
}
