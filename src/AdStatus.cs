/*
 * Carries an ad status pair, a string id at tag 0 and an integer lastTime at tag 1, which WriteTo
 * and ReadFrom encode and decode under those tags and Display prints by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdStatus : JceStruct
    {
        public AdStatus()
        {
        }

        public string id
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

        public int lastTime
        {
            get
            {
                return this._lastTime;
            }
            set
            {
                this._lastTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.id, 0, false);
            _os.Write(this.lastTime, 1);
        }

        /// <summary>
        /// Each read gets the existing value as its default and is not required, so an absent tag
        /// leaves the current value in place.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.id = _is.Read(this.id, 0, false);
            this.lastTime = _is.Read(this.lastTime, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer1 = new JceDisplayer(_os, _level);
            jceDisplayer1.Display(this.id, "id");
            jceDisplayer1.Display(this.lastTime, "lastTime");
        }

        private string _id = string.Empty;

        private int _lastTime;
    }
}
