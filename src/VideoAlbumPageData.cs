/*
 * Top level of a video album page: id, title, the list of VideoAlbumModule sections, and three
 * long counters for comments, plays and videos under tags 3 to 5. Writing a page writes every
 * module, and each module writes its own lists, so the page is the root of a tree of nested
 * structures serialized in one pass. ReadFrom rebuilds that tree tag by tag in the same order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VideoAlbumPageData : JceStruct
    {
        public VideoAlbumPageData() 
        {
        }

        int _iId = 0;
        public int iId
        {
            get{ return _iId;}
            set{ _iId = value;}
        }

        string _sTitle = "";
        public string sTitle
        {
            get{ return _sTitle;}
            set{ _sTitle = value;}
        }

        List<ZENTERIX.VideoAlbumModule> _vModule = null;
        public List<ZENTERIX.VideoAlbumModule> vModule
        {
            get{ return _vModule;}
            set{ _vModule = value;}
        }

        /// <summary>
        /// The counters are longs written as 64-bit values and start at 0, which is also what a
        /// reader keeps when a counter tag is absent.
        /// </summary>
        long _lCommentCount = 0;
        public long lCommentCount
        {
            get{ return _lCommentCount;}
            set{ _lCommentCount = value;}
        }

        long _lPlayCount = 0;
        public long lPlayCount
        {
            get{ return _lPlayCount;}
            set{ _lPlayCount = value;}
        }

        long _lVideoCount = 0;
        public long lVideoCount
        {
            get{ return _lVideoCount;}
            set{ _lVideoCount = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            _os.Write(this.sTitle, 1);
            _os.Write(this.vModule, 2);
            _os.Write(this.lCommentCount, 3);
            _os.Write(this.lPlayCount, 4);
            _os.Write(this.lVideoCount, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            // The module list is read before the counters because its tag, 2, comes first in the
            // stream.
            this.vModule = (List<ZENTERIX.VideoAlbumModule>) _is.Read(this.vModule, 2, false);
            this.lCommentCount = _is.Read(this.lCommentCount, 3, false);
            this.lPlayCount = _is.Read(this.lPlayCount, 4, false);
            this.lVideoCount = _is.Read(this.lVideoCount, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.vModule, "vModule");
            _ds.Display(this.lCommentCount, "lCommentCount");
            _ds.Display(this.lPlayCount, "lPlayCount");
            _ds.Display(this.lVideoCount, "lVideoCount");
        }

    }
}
