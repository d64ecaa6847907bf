/*
 * Carries four integers, iTopicId, iShowNum, iWatchNum and iTimeStamp, and maps them to Jce tags 0
 * to 3 in WriteTo, ReadFrom and Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoTopicNum : JceStruct
    {
        public VideoTopicNum() {
        }
        int _iTopicId;

        public int iTopicId
        {
            get => _iTopicId;
            set => _iTopicId = value;
        }

        int _iShowNum;

        public int iShowNum
        {
            get => _iShowNum;
            set => _iShowNum = value;
        }

        int _iWatchNum;

        public int iWatchNum
        {
            get => _iWatchNum;
            set => _iWatchNum = value;
        }

        /// <summary>
        /// Stored as a 32-bit int, so it holds values only up to 2147483647.
        /// </summary>
        int _iTimeStamp;

        public int iTimeStamp
        {
            get => _iTimeStamp;
            set => _iTimeStamp = value;
        }

        /// <summary>
        /// All four ints are written on every call under tags 0 to 3, in the same order ReadFrom
        /// uses.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iTopicId, 0);
            _os.Write(iShowNum, 1);
            _os.Write(iWatchNum, 2);
            _os.Write(iTimeStamp, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A missing tag keeps the current value, so reading into a fresh instance gives 0 for
            // any field the stream lacks.
            iTopicId = _is.Read(iTopicId, 0, false);
            iShowNum = _is.Read(iShowNum, 1, false);
            iWatchNum = _is.Read(iWatchNum, 2, false);
            iTimeStamp = _is.Read(iTimeStamp, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iTopicId, "iTopicId");
            _ds.Display(iShowNum, "iShowNum");
            _ds.Display(iWatchNum, "iWatchNum");
            _ds.Display(iTimeStamp, "iTimeStamp");
        }
    }
}
