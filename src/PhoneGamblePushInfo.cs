/*
 * Holds a uid, a bean amount and a unit id, all longs, as a JCE struct. WriteTo writes them under
 * tags 0 to 2, ReadFrom reads the same tags back, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PhoneGamblePushInfo : Wup.Jce.JceStruct
    {
        private long _lUid = 0L;
        public  long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private long _lBeans = 0L;
        public  long lBeans
        {
            get { return _lBeans; }
            set { _lBeans = value; }
        }
        private long _lUnitId = 0L;
        public  long lUnitId
        {
            get { return _lUnitId; }
            set { _lUnitId = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 0 to 2 follow declaration order and must stay in step with ReadFrom.
            _os.Write(lUid, 0);
            _os.Write(lBeans, 1);
            _os.Write(lUnitId, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each missing tag leaves its field at its current value.
            lUid = _is.Read(lUid, 0, false);
            lBeans = _is.Read(lBeans, 1, false);
            lUnitId = _is.Read(lUnitId, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lBeans, "lBeans");
            _ds.Display(lUnitId, "lUnitId");
        }
    }
}
