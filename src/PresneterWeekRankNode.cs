/*
 * Entry holding a presenter uid, a nickname and an int banner number, written as Jce tags 0 to 2,
 * read from the same tags and printed by Display under the property names.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class PresneterWeekRankNode : JceStruct
    {
        public PresneterWeekRankNode()
        {
        }

        private long _lPresenterUid = 0;
        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }

        private string _sNickName = string.Empty;
        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        /// <summary>
        /// Plain int with no range check; the class does not sort or compare entries by it.
        /// </summary>
        private int _iBannerNumber = 0;
        public int iBannerNumber
        {
            get { return _iBannerNumber; }
            set { _iBannerNumber = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lPresenterUid, 0);
            _os.Write(sNickName, 1, false);
            _os.Write(iBannerNumber, 2);
        }

        /// <summary>
        /// Follows the WriteTo tag order, 0 to 2, assigning each read result back to its property.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lPresenterUid = _is.Read(lPresenterUid, 0, false);
            sNickName = _is.Read(sNickName, 1, false);
            iBannerNumber = _is.Read(iBannerNumber, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(iBannerNumber, "iBannerNumber");
        }

    }

}
