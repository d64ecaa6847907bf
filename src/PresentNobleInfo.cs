/*
 * Record of one noble entry with a uid, a name, a level, a long validity value and a float income.
 * All five are written and read as Jce tags 0 to 4 in declaration order and printed by Display
 * under the property names; PresentNobleRsp carries a list of these records.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class PresentNobleInfo : JceStruct
    {
        public PresentNobleInfo()
        {
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// Starts as string.Empty, not null.
        /// </summary>
        private string _sNobleName = string.Empty;
        public string sNobleName
        {
            get { return _sNobleName; }
            set { _sNobleName = value; }
        }

        private int _iNobleLevel = 0;
        public int iNobleLevel
        {
            get { return _iNobleLevel; }
            set { _iNobleLevel = value; }
        }

        /// <summary>
        /// Stored as a long with no unit or range enforced in this class.
        /// </summary>
        private long _lValidDate = 0;
        public long lValidDate
        {
            get { return _lValidDate; }
            set { _lValidDate = value; }
        }

        /// <summary>
        /// The only float among these types, so it goes through the float overloads of Write and
        /// Read, and float precision limits any income value stored here.
        /// </summary>
        private float _fIncome = 0;
        public float fIncome
        {
            get { return _fIncome; }
            set { _fIncome = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sNobleName, 1, false);
            _os.Write(iNobleLevel, 2);
            _os.Write(lValidDate, 3);
            _os.Write(fIncome, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            sNobleName = _is.Read(sNobleName, 1, false);
            iNobleLevel = _is.Read(iNobleLevel, 2, false);
            lValidDate = _is.Read(lValidDate, 3, false);
            fIncome = _is.Read(fIncome, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sNobleName, "sNobleName");
            _ds.Display(iNobleLevel, "iNobleLevel");
            _ds.Display(lValidDate, "lValidDate");
            _ds.Display(fIncome, "fIncome");
        }

    }

}
