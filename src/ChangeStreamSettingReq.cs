/*
 * Asks for a stream setting change as a Jce struct holding a UserId plus bit rate, resolution,
 * frame rate and codec type. Tags 0 to 4 run in one order through WriteTo, ReadFrom and Display.
 * iCodecType starts at -1 while the other ints start at zero, so a codec type that is never set is
 * sent as -1.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class ChangeStreamSettingReq : JceStruct
    {
        /// <summary>
        /// tId starts null, and the three media ints start at zero.
        /// </summary>
        UserId _tId;
        int _iBitRate;
        int _iResolution;
        int _iFrameRate;
        int _iCodecType = -1;

        public UserId tId
        {
            set { this._tId = value; }
            get { return this._tId; }
        }

        public int iBitRate
        {
            set { this._iBitRate = value; }
            get { return this._iBitRate; }
        }

        public int iResolution
        {
            set { this._iResolution = value; }
            get { return this._iResolution; }
        }

        public int iFrameRate
        {
            set { this._iFrameRate = value; }
            get { return this._iFrameRate; }
        }

        public int iCodecType
        {
            set { this._iCodecType = value; }
            get { return this._iCodecType; }
        }


        public ChangeStreamSettingReq() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iBitRate, 1);
            _os.Write(this.iResolution, 2);
            _os.Write(this.iFrameRate, 3);
            _os.Write(this.iCodecType, 4);
        }
        /// <summary>
        /// Casts the UserId result back, and each int receives its current value as the fallback;
        /// for example, a fresh object reading a stream without tag 4 keeps iCodecType at -1.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iBitRate = _is.Read(this.iBitRate, 1, false);
            this.iResolution = _is.Read(this.iResolution, 2, false);
            this.iFrameRate = _is.Read(this.iFrameRate, 3, false);
            this.iCodecType = _is.Read(this.iCodecType, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iBitRate, "iBitRate");
            _ds.Display(this.iResolution, "iResolution");
            _ds.Display(this.iFrameRate, "iFrameRate");
            _ds.Display(this.iCodecType, "iCodecType");
        }
    }
}
