/*
 * Request struct carrying a nested UserId at tag 0 and a name string at tag 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class is3DMGameReq : JceStruct
    {
		private string _sName;
		
        /// <summary>
        /// Only sName gets a default; tId stays null until it is assigned or read from tag 0.
        /// </summary>
        public is3DMGameReq()
        {
            this._sName = string.Empty;
        }

		public UserId tId
        {
            get;
            set;
        }

        public string sName
        {
            get { return this._sName; }
            set { this._sName = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.tId, 0);
			_os.Write(this.sName, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.sName = _is.Read(this.sName, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.tId, "tId");
			_jd.Display(this.sName, "sName");
        }
    }
}
