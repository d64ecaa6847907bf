/*
 * Response message carrying one integer under JCE tag 0, which WriteTo, ReadFrom and Display each
 * handle.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTWAnswerTimeRsp : JceStruct
    {
        /// <summary>
        /// Zero by default; ReadFrom keeps that 0 when tag 0 is absent.
        /// </summary>
        int _iNum;

        public int iNum
        {
            get
            {
                return _iNum;
            }
            set
            {
                _iNum = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iNum, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iNum = _is.Read(iNum, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iNum, "iNum");
        }
    }
}
