/*
 * Carries a paged request as a JCE struct of the caller's UserId, a page index and a page size
 * under tags 0, 1 and 2, with ReadFrom mirroring WriteTo and Display printing the fields by name.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class getRecommendStarReq : JceStruct
    {
        UserId _tId;
        /// <summary>
        /// Page index and page size start at 0 and are encoded as given; the code checks neither,
        /// so a zero page size goes out unchanged.
        /// </summary>
        int _iPage = 0;
        int _iPageSize = 0;

        public getRecommendStarReq() {
        }

        public UserId tId {
            get {
                return _tId;
            }
            set {
                _tId = value;
            }
        }

        public int iPage {
            get {
                return _iPage;
            }
            set {
                _iPage = value;
            }
        }

        public int iPageSize {
            get {
                return _iPageSize;
            }
            set {
                _iPageSize = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._tId, 0);
            _os.Write(this._iPage, 1);
            _os.Write(this._iPageSize, 2);
        }

        /// <summary>
        /// Missing tags keep their current values because isRequire is false.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
            this._iPage = _is.Read(this._iPage, 1, false);
            this._iPageSize = _is.Read(this._iPageSize, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
            _ds.Display(this._iPage, "iPage");
            _ds.Display(this._iPageSize, "iPageSize");
        }
    }
}
