/*
 * Pairs a long and a string with a list of PresenterItem entries at tags 0 to 2 of the Wup.Jce
 * format. Each list element is encoded by PresenterItem's own methods. Display prints all three
 * values with labels.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class StarProps : JceStruct
    {
        private long _lPropsId = 0;
        private string _sPropsName = "";

        public StarProps()
        {            
        }

        public long lPropsId
        {
            get
            {
                return _lPropsId;
            }
            set
            {
                _lPropsId = value;
            }
        }

        public string sPropsName
        {
            get
            {
                return _sPropsName;
            }
            set
            {
                _sPropsName = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it is null until assigned or filled by ReadFrom. On the wire it
        /// is the last value, at tag 2.
        /// </summary>
        public List<PresenterItem> vTopNPresenterItem
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPropsId, 0);
            _os.Write(this.sPropsName, 1, false);
            _os.Write(this.vTopNPresenterItem, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lPropsId = _is.Read(this.lPropsId, 0, false);
            this.sPropsName = _is.Read(this.sPropsName, 1, false);
            // Passes the current list as the fallback and casts the generic result back to
            // List<PresenterItem>.
            this.vTopNPresenterItem = (List<PresenterItem>)_is.Read<List<PresenterItem>>(this.vTopNPresenterItem, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.lPropsId, "lPropsId");
            _disp.Display(this.sPropsName, "sPropsName");
            _disp.Display(this.vTopNPresenterItem, "vTopNPresenterItem");
        }
    }
}
