/*
 * Request message carrying one integer, iAppid, under JCE tag 0; ReadFrom reads that tag as
 * optional and Display prints it.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUpCdnListReq : JceStruct
    {
        /// <summary>
        /// Zero by default; that value is written as is when the caller never sets iAppid.
        /// </summary>
        int _iAppid;

        public int iAppid
        {
            get
            {
                return _iAppid;
            }
            set
            {
                _iAppid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iAppid, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iAppid = _is.Read(iAppid, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iAppid, "iAppid");
        }
    }
}
