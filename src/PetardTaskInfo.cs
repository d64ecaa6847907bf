/*
 * Holds four integers (a task number, a prop type, a prop count and a petard count) as a JCE
 * struct. WriteTo writes them under tags 0 to 3, ReadFrom reads those tags back in the same order,
 * and Display prints them by name. All four start at 0.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PetardTaskInfo : Wup.Jce.JceStruct
    {
        private int _iTaskNum = 0;
        public  int iTaskNum
        {
            get { return _iTaskNum; }
            set { _iTaskNum = value; }
        }
        private int _iPropType = 0;
        public  int iPropType
        {
            get { return _iPropType; }
            set { _iPropType = value; }
        }
        private int _iPropCount = 0;
        public  int iPropCount
        {
            get { return _iPropCount; }
            set { _iPropCount = value; }
        }
        private int _iPetardCount = 0;
        public  int iPetardCount
        {
            get { return _iPetardCount; }
            set { _iPetardCount = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // The tags here must match those in ReadFrom one to one; shifting any tag would put
            // its value into a different field on read.
            _os.Write(iTaskNum, 0);
            _os.Write(iPropType, 1);
            _os.Write(iPropCount, 2);
            _os.Write(iPetardCount, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // With the required flag false, a tag missing from the stream leaves its field
            // unchanged rather than raising an error.
            iTaskNum = _is.Read(iTaskNum, 0, false);
            iPropType = _is.Read(iPropType, 1, false);
            iPropCount = _is.Read(iPropCount, 2, false);
            iPetardCount = _is.Read(iPetardCount, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iTaskNum, "iTaskNum");
            _ds.Display(iPropType, "iPropType");
            _ds.Display(iPropCount, "iPropCount");
            _ds.Display(iPetardCount, "iPetardCount");
        }
    }
}
