/*
 * Holds a gear's name, bit rate and codec code and moves them through the JCE streams. WriteTo,
 * ReadFrom and Display keep the same tags in ascending order, and ReadFrom must do so, since the
 * reader finds each tag by skipping lower ones.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// One bit-rate gear of a live stream. Tags 0 to 2 are those StreamGearInfo gives the same
    /// three fields.
    /// </summary>
    public sealed class MultiStreamInfo : JceStruct
    {
        private string _sDisplayName = string.Empty;
        public string sDisplayName
        {
            get
            {
                return _sDisplayName;
            }
            set
            {
                _sDisplayName = value;
            }
        }

        private int _iBitRate = 0;
        public int iBitRate
        {
            get
            {
                return _iBitRate;
            }
            set
            {
                _iBitRate = value;
            }
        }

        private int _iCodecType = 0;
        public int iCodecType
        {
            get
            {
                return _iCodecType;
            }
            set
            {
                _iCodecType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sDisplayName, 0, false);
            // On reading, these ints accept any integer head up to four bytes or a ZERO head; an
            // eight-byte value throws instead of being cut short.
            _os.Write(iBitRate, 1);
            _os.Write(iCodecType, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All three are optional: a missing field keeps the value the property already holds,
            // so a fresh instance reading an empty struct keeps an empty name and zero numbers.
            sDisplayName = _is.Read(sDisplayName, 0, false);
            iBitRate = _is.Read(iBitRate, 1, false);
            iCodecType = _is.Read(iCodecType, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            // The order here only sets the order of the printed lines, one per field at the given
            // level.
            _ds.Display(sDisplayName, "sDisplayName");
            _ds.Display(iBitRate, "iBitRate");
            _ds.Display(iCodecType, "iCodecType");
        }
    }
}
