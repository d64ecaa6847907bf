/*
 * Pairs a UserId with a month and a page index and sends them as JCE tags 0, 1 and 2. ReadFrom
 * reads those same tags back, and Display prints the three values. Its month and page fields line
 * up with iCurMonth and the paging fields of PackageWaterRsp.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PackageWaterReq : JceStruct
    {
        /// <summary>
        /// tId starts null, so WriteTo passes a null reference for tag 0 unless a caller assigns it
        /// first.
        /// </summary>
        private UserId _tId = null;
        public UserId tId {
            get { return _tId; }
            set { _tId = value; }
        }

        private int _iMonth = default(int);
        public int iMonth {
            get { return _iMonth; }
            set { _iMonth = value; }
        }

        private int _iPageIdx = default(int);
        public int iPageIdx {
            get { return _iPageIdx; }
            set { _iPageIdx = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iMonth, 1);
            _os.Write(iPageIdx, 2);
        }

        /// <summary>
        /// The value Read returns for tag 0 has to be cast back to UserId. The two ints are
        /// assigned without a cast.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iMonth = _is.Read(iMonth, 1, false);
            iPageIdx = _is.Read(iPageIdx, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iMonth, "iMonth");
            _ds.Display(iPageIdx, "iPageIdx");
        }
    }
}
