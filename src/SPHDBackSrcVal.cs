/*
 * Pairs two strings with an integer and serializes them through Jce under tags 0, 1 and 2.
 * ReadFrom reads them back under the same tags and Display prints them by name. The strings start
 * empty rather than null, so a fresh instance has a defined value for every field.
 */
namespace ZENTERIX
{

    public sealed class SPHDBackSrcVal : Wup.Jce.JceStruct
    {
        private string _sLineName = string.Empty;
        private string _sStreamName = string.Empty;
        private int _iBackSrc = 0;
        public string sLineName
        {
            get
            {
                return this._sLineName;
            }
            set
            {
                this._sLineName = value;
            }
        }
        public string sStreamName
        {
            get
            {
                return this._sStreamName;
            }
            set
            {
                this._sStreamName = value;
            }
        }
        public int iBackSrc
        {
            get
            {
                return this._iBackSrc;
            }
            set
            {
                this._iBackSrc = value;
            }
        }
        /// <summary>
        /// The two strings go out under tags 0 and 1 and the integer under tag 2; ReadFrom must
        /// keep these same numbers.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sLineName, 0, false);
            _os.Write(this.sStreamName, 1, false);
            _os.Write(this.iBackSrc, 2);
        }
        /// <summary>
        /// Because each current value is passed as the default, a stream lacking a tag leaves the
        /// initial empty string or zero in place on a fresh instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sLineName = _is.Read(this.sLineName, 0, false);
            this.sStreamName = _is.Read(this.sStreamName, 1, false);
            this.iBackSrc = _is.Read(this.iBackSrc, 2, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sLineName, "sLineName");
            _ds.Display(this.sStreamName, "sStreamName");
            _ds.Display(this.iBackSrc, "iBackSrc");
        }
    }
}
