/*
 * Holds three short values (gift level, streamer level and material type) and moves them to and
 * from a Jce stream under tags 0, 1 and 2. Display prints them in the same order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class StreamerNode : JceStruct
    {


        /// <summary>
        /// All three fields are declared short, so the calls in WriteTo and ReadFrom resolve to the
        /// short overloads of Write and Read. Each field starts at 0.
        /// </summary>
        private short _iGiftLevel = (short)0;
        public short iGiftLevel
        {
            get
            {
                return _iGiftLevel;
            }
            set
            {
                _iGiftLevel = value;
            }
        }
        private short _iStreamerLevel = (short)0;
        public short iStreamerLevel
        {
            get
            {
                return _iStreamerLevel;
            }
            set
            {
                _iStreamerLevel = value;
            }
        }
        private short _iMaterialType = (short)0;
        public short iMaterialType
        {
            get
            {
                return _iMaterialType;
            }
            set
            {
                _iMaterialType = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iGiftLevel, 0);
            _os.Write(iStreamerLevel, 1);
            _os.Write(iMaterialType, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The reads are optional, with the current value as the fallback. A message lacking
            // tag 2 leaves iMaterialType at 0 on a new object.
            iGiftLevel = _is.Read(iGiftLevel, 0, false);
            iStreamerLevel = _is.Read(iStreamerLevel, 1, false);
            iMaterialType = _is.Read(iMaterialType, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iGiftLevel, "iGiftLevel");
            _ds.Display(iStreamerLevel, "iStreamerLevel");
            _ds.Display(iMaterialType, "iMaterialType");
        }
    }

}
