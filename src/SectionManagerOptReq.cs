/*
 * Holds a UserId struct, a section string, the long lAimUid, the int iOpt and the long lMutedTime.
 * It converts them to and from Jce tagged form under tags 0 to 4. The UserId at tag 0 goes through
 * the struct and generic overloads. ReadFrom reads the same tags in the same order WriteTo writes
 * them, and Display prints the fields by name.
 */
namespace ZENTERIX
{

    public sealed class SectionManagerOptReq : Wup.Jce.JceStruct
    {

        public SectionManagerOptReq()
		{
        }
        /// <summary>
        /// Null until assigned, unlike the string field below it, which starts empty.
        /// </summary>
        private UserId __tId = null;

        public UserId tId
        {
            get
            {
                return __tId;
            }
            set
            {
                __tId = value;
            }
        }
        private string _sSection = string.Empty;

        public string sSection
        {
            get
            {
                return _sSection;
            }
            set
            {
                _sSection = value;
            }
        }
        private long _lAimUid;

        public long lAimUid
        {
            get
            {
                return _lAimUid;
            }
            set
            {
                _lAimUid = value;
            }
        }
        private int _iOpt;

        public int iOpt
        {
            get
            {
                return _iOpt;
            }
            set
            {
                _iOpt = value;
            }
        }
        private long _lMutedTime;

        public long lMutedTime
        {
            get
            {
                return _lMutedTime;
            }
            set
            {
                _lMutedTime = value;
            }
        }

        /// <summary>
        /// tId is cast to JceStruct to select the struct overload at tag 0. The remaining four
        /// fields follow in tag order, with two longs at tags 2 and 4.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
            _os.Write(this.sSection, 1, false);
            _os.Write(this.lAimUid, 2);
            _os.Write(this.iOpt, 3);
            _os.Write(this.lMutedTime, 4);
        }

        /// <summary>
        /// tId comes back through the generic UserId read and is cast to UserId. The other reads
        /// pass their current value and false.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.sSection = _is.Read(this.sSection, 1, false);
            this.lAimUid = _is.Read(this.lAimUid, 2, false);
            this.iOpt = _is.Read(this.iOpt, 3, false);
            this.lMutedTime = _is.Read(this.lMutedTime, 4, false);
        }

        /// <summary>
        /// Prints the five fields by name in tag order, using the generic overload for tId.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.sSection, "sSection");
            _ds.Display(this.lAimUid, "lAimUid");
            _ds.Display(this.iOpt, "iOpt");
            _ds.Display(this.lMutedTime, "lMutedTime");
        }

    }

}
