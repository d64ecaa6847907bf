/*
 * Holds a uid, a type and a switch value as a JCE struct. WriteTo writes them under tags 0 to 2,
 * ReadFrom reads the same tags back, and Display prints them by name. All three start at 0.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PhonePushConf : Wup.Jce.JceStruct
    {
        private long _lUid = 0L;
        public  long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private int _iType = 0;
        public  int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private int _iSwitch = 0;
        public  int iSwitch
        {
            get { return _iSwitch; }
            set { _iSwitch = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // These tags must match those in ReadFrom, or a value would land in the wrong field
            // when read.
            _os.Write(lUid, 0);
            _os.Write(iType, 1);
            _os.Write(iSwitch, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // A missing tag leaves its field at its current value instead of failing.
            lUid = _is.Read(lUid, 0, false);
            iType = _is.Read(iType, 1, false);
            iSwitch = _is.Read(iSwitch, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iType, "iType");
            _ds.Display(iSwitch, "iSwitch");
        }
    }
}
