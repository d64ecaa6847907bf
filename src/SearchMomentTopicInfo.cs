/*
 * Wraps the single string sTopic and moves it to and from Jce form as tag 0.
 */
namespace ZENTERIX
{

    public sealed class SearchMomentTopicInfo : Wup.Jce.JceStruct
    {

        public SearchMomentTopicInfo()
		{
        }
        private string _sTopic = string.Empty;

        public string sTopic
        {
            get
            {
                return _sTopic;
            }
            set
            {
                _sTopic = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sTopic, 0, false);
        }

        /// <summary>
        /// Passes the current sTopic with tag 0 and false, and stores whatever the stream read
        /// returns.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sTopic = _is.Read(this.sTopic, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sTopic, "sTopic");
        }

    }

}
