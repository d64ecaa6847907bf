/*
 * Response with an int iStatus, an int iFetch and a string sTip, serialized as Jce tags 0, 1 and
 * 2. ReadFrom reads the same tags in the same order, and Display prints each by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetFirstRechargePkgStatusResp : JceStruct
    {
        public GetFirstRechargePkgStatusResp()
        {
        }

        private int _iStatus;
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        private int _iFetch;
        public int iFetch
        {
            get { return _iFetch; }
            set { _iFetch = value; }
        }

        /// <summary>
        /// Starts as an empty string, so an instance that is never filled in still holds a non-null
        /// tip.
        /// </summary>
        private string _sTip = string.Empty;
        public string sTip
        {
            get { return _sTip; }
            set { _sTip = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iStatus, 0);
            _os.Write(this.iFetch, 1);
            _os.Write(this.sTip, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iStatus = _is.Read(this.iStatus, 0, false);
            this.iFetch = _is.Read(this.iFetch, 1, false);
            // The tip is read last, from tag 2, after the two ints, in the same position WriteTo
            // gives it.
            this.sTip = _is.Read(this.sTip, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.iFetch, "iFetch");
            _ds.Display(this.sTip, "sTip");
        }
    }
}
