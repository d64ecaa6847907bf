/*
 * Carries the single int iWinnerNum and moves it to and from Jce form as tag 0.
 */
namespace ZENTERIX
{

    public sealed class SelectWinnersRsp : Wup.Jce.JceStruct
    {

        public SelectWinnersRsp()
		{
        }
        private int _iWinnerNum;

        public int iWinnerNum
        {
            get
            {
                return _iWinnerNum;
            }
            set
            {
                _iWinnerNum = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iWinnerNum, 0);
        }

        /// <summary>
        /// Passes the current iWinnerNum with tag 0 and false, and stores whatever the read
        /// returns.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iWinnerNum = _is.Read(this.iWinnerNum, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iWinnerNum, "iWinnerNum");
        }

    }

}
