/*
 * Holds an ad entry with a 64-bit id, a count, a closable flag and a list of strings under tags 0
 * to 3. WriteTo encodes them, ReadFrom decodes them using the current values as fallbacks, and
 * Display prints them by name.
 */
namespace ZENTERIX
{
    public sealed class CarouselAd : Wup.Jce.JceStruct
    {
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public int times
        {
            get
            {
                return this._times;
            }
            set
            {
                this._times = value;
            }
        }

        public bool closable
        {
            get
            {
                return this._closable;
            }
            set
            {
                this._closable = value;
            }
        }

        /// <summary>
        /// data has no initializer, so it is null until set or read. ReadFrom casts what Read
        /// returns back to List&lt;string&gt;.
        /// </summary>
        public System.Collections.Generic.List<string> data { get; set; }

        public CarouselAd () { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.id, 0);
            _os.Write(this.times, 1);
            _os.Write(this.closable, 2);
            _os.Write(this.data, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.id = _is.Read(this.id, 0, false);
            this.times = _is.Read(this.times, 1, false);
            this.closable = _is.Read(this.closable, 2, false);
            this.data = (System.Collections.Generic.List<string>)_is.Read(this.data, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.id, "id");
            jceDisplayer.Display(this.times, "times");
            jceDisplayer.Display(this.closable, "closable");
            jceDisplayer.Display<string>(this.data, "data");
        }

        private long _id;
        private int _times;
        /// <summary>
        /// closable starts as true, so a new instance decoded from a stream without tag 2 stays
        /// closable, while id and times fall back to 0.
        /// </summary>
        private bool _closable = true;
    }
}
