/*
 * Wraps a single long, lKey, as a JCE struct under tag 0, with read, write and display support.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PetardTaskInt64Key : Wup.Jce.JceStruct
    {
        private long _lKey = 0L;
        public  long lKey
        {
            get { return _lKey; }
            set { _lKey = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lKey, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, lKey keeps its current value, 0 on a new instance.
            lKey = _is.Read(lKey, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lKey, "lKey");
        }
    }
}
