/*
 * Sends a token and one image reference as a Jce request, with tId at tag 0 and sImage at tag 1.
 * ReadFrom reads the same tags back, and Display prints both.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DetectfaceReq : JceStruct
    {
        /// <summary>
        /// Starts empty rather than null, so a request read without tag 1 still has a string to
        /// pass on.
        /// </summary>
        private string _sImage = string.Empty;

        public DetectfaceReq()
        {
        }

        /// <summary>
        /// jec权限token
        /// </summary>
        
        public UserId tId { get; set;}

        /// <summary>
        /// 图片UrlOrKey
        /// </summary>
        
        public string sImage
        {
            get
            { 
                return _sImage;
            }
            set
            {
                _sImage = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.sImage, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.sImage = _is.Read(this.sImage, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.sImage, "sImage");
        }
    }

}
