/*
 * Holds a card's tDates, tType and lPrice under tags 0, 1 and 2 as a Jce struct, written, read and
 * displayed in that order.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class ChangeNickCard : JceStruct
    {
        /// <summary>
        /// tDates and tType are ints even though the t prefix marks nested structs elsewhere in
        /// these types, and lPrice is a long; these types decide which Write and Read overloads
        /// run.
        /// </summary>
        int _tDates;
        int _tType;
        long _lPrice;
        
        public int tDates
        {
            set { this._tDates = value; }
            get { return this._tDates; }
        }

        public int tType
        {
            set { this._tType = value; }
            get { return this._tType; }
        }

        public long lPrice
        {
            set { this._lPrice = value; }
            get { return this._lPrice; }
        }

        public ChangeNickCard() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tDates, 0);
            _os.Write(this.tType, 1);
            _os.Write(this.lPrice, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tDates = _is.Read(this.tDates, 0, false);
            this.tType = _is.Read(this.tType, 1, false);
            this.lPrice = _is.Read(this.lPrice, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tDates, "tDates");
            _ds.Display(this.tType, "tType");
            _ds.Display(this.lPrice, "lPrice");
        }
    }
}
