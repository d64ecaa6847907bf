/*
 * Reply pairing an int iValidate at tag 0 with a string sPhone at tag 1, written and read in that
 * order and printed by Display under those names.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPhoneByUserIdRsp : JceStruct
    {
        /// <summary>
        /// iValidate starts at 0 and sPhone as empty text, so a reply built without setting them
        /// writes 0 and an empty string.
        /// </summary>
        private int _iValidate;
        private string _sPhone = string.Empty;

        public GetPhoneByUserIdRsp()
        {
        }

        public int iValidate
        {
            get
            {
                return this._iValidate;
            }
            set
            {
                this._iValidate = value;
            }
        }

        public string sPhone
        {
            get
            {
                return this._sPhone;
            }
            set
            {
                this._sPhone = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iValidate, 0);
            // The string overload of Write takes a third argument, passed as false here as for
            // every string written in these classes.
            _os.Write(this.sPhone, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iValidate = _is.Read(this.iValidate, 0, false);
            this.sPhone = _is.Read(this.sPhone, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iValidate, "iValidate");
            displayer.Display(this.sPhone, "sPhone");
        }
    }
}
