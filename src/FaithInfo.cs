/*
 * Pairs a badge name with a list of FaithPresenter entries and carries both through a JCE stream.
 * The name uses tag 0 and the list uses tag 1, and each entry in the list is itself a JCE struct
 * with its own tags.
 */
namespace ZENTERIX
{
    public sealed class FaithInfo : Wup.Jce.JceStruct
    {
        public FaithInfo()
        {
        }

        string _sFaithName = string.Empty;

        /// <summary>
        /// 勋章名称
        /// </summary>
        public string sFaithName
        {
            get
            {
                return _sFaithName;
            }
            set
            {
                _sFaithName = value;
            }
        }

        /// <summary>
        /// 可获取此勋章的主播列表
        /// </summary>
        public System.Collections.Generic.List<ZENTERIX.FaithPresenter> vPresenter
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sFaithName, 0, false);
            // The list goes out through the object overload; its FaithPresenter elements are
            // written by their own WriteTo.
            _os.Write((object)vPresenter, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sFaithName = _is.Read(sFaithName, 0, false);
            // The object returned by the stream is cast back to the typed list; with the current
            // value as fallback, a missing tag 1 leaves vPresenter unchanged.
            vPresenter = (System.Collections.Generic.List<ZENTERIX.FaithPresenter>)_is.Read(vPresenter, 1, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sFaithName, "sFaithName");
            _ds.Display(vPresenter, "vPresenter");
        }
    }
}
