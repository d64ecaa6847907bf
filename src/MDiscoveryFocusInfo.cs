/*
 * Describes one discovery focus item as a JCE struct: an id, a title, an image, an abstract, a
 * list of presenters, an action string and a share image. The seven members use tags 0 through 6
 * with no gaps. WriteTo, ReadFrom and Display all visit them in that tag order. The strings start
 * as string.Empty, while the presenter list starts null.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class MDiscoveryFocusInfo : JceStruct
    {
        public MDiscoveryFocusInfo()
        {
        }

        private int _iId;

        public int iId
        {
            get
            {
                return _iId;
            }

            set
            {
                _iId = value;
            }
        }

        private string _sTitle = string.Empty;

        public string sTitle
        {
            get
            {
                return _sTitle;
            }

            set
            {
                _sTitle = value;
            }
        }

        private string _sImage = string.Empty;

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

        private string _sAbstract = string.Empty;

        public string sAbstract
        {
            get
            {
                return _sAbstract;
            }

            set
            {
                _sAbstract = value;
            }
        }

        /// <summary>
        /// vPresenters sits at tag 4, between the abstract and the action string, and it keeps that
        /// position in all three methods.
        /// </summary>
        public List<MDiscoveryFocusPresenter> vPresenters { get; set; }

        private string _sAction = string.Empty;

        public string sAction
        {
            get
            {
                return _sAction;
            }

            set
            {
                _sAction = value;
            }
        }

        private string _sShareImg = string.Empty;

        public string sShareImg
        {
            get
            {
                return _sShareImg;
            }

            set
            {
                _sShareImg = value;
            }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iId, 0);
            // Strings are written with a third argument of false, which the integer and list
            // writes do not take.
            _os.Write(sTitle, 1, false);
            _os.Write(sImage, 2, false);
            _os.Write(sAbstract, 3, false);
            _os.Write(vPresenters, 4);
            _os.Write(sAction, 5, false);
            _os.Write(sShareImg, 6, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes in the current property value and false for the required flag, so
            // only the tag number links it to its write in WriteTo.
            this.iId = _is.Read(this.iId, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sImage = _is.Read(this.sImage, 2, false);
            this.sAbstract = _is.Read(this.sAbstract, 3, false);
            this.vPresenters = (List<ZENTERIX.MDiscoveryFocusPresenter>)_is.Read<List<ZENTERIX.MDiscoveryFocusPresenter>>(vPresenters, 4, false);
            this.sAction = _is.Read(this.sAction, 5, false);
            // sShareImg at tag 6 is the last field. A new field would take tag 7 or higher and
            // need a matching line in each of the three methods.
            this.sShareImg = _is.Read(this.sShareImg, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sImage, "sImage");
            _ds.Display(this.sAbstract, "sAbstract");
            _ds.Display(this.vPresenters, "vPresenters");
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.sShareImg, "sShareImg");
        }
    }
}
