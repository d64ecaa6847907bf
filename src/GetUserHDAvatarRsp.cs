/*
 * Reply struct that holds a single string, sHDAvatar, which is written and read under tag 0 and
 * printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserHDAvatarRsp : JceStruct
    {
        /// <summary>
        /// The field starts as an empty string rather than null, so an unset reply still has a
        /// string to write and to hand to Read as its fallback.
        /// </summary>
        string _sHDAvatar = string.Empty;
        public string sHDAvatar
        {
            get { return _sHDAvatar; }
            set { _sHDAvatar = value; }
        }
        public GetUserHDAvatarRsp() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sHDAvatar, 0, false);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.sHDAvatar = _is.Read(this.sHDAvatar, 0, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.sHDAvatar, "sHDAvatar");
		}
	}
}
