/*
 * Response struct returning a list of GameProcInfo under tag 0 and a string sMd5 under tag 1.
 * WriteTo and ReadFrom keep the same tag order, and Display dumps both.
 */
namespace ZENTERIX
{
    public sealed class GetGameProcInfoRsp : Wup.Jce.JceStruct
    {
        public GetGameProcInfoRsp () { }
        /// <summary>
        /// No initializer: the list is null until it is set or a stream containing tag 0 is read.
        /// </summary>
        public System.Collections.Generic.List<ZENTERIX.GameProcInfo> vGameProcInfo { get; set; }
        private string _sMd5 = string.Empty;
        public string sMd5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vGameProcInfo, 0);
            _os.Write(sMd5, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            // Optional read, so a missing tag 0 keeps whatever list was already on this instance.
            vGameProcInfo = (System.Collections.Generic.List<ZENTERIX.GameProcInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.GameProcInfo>>(vGameProcInfo, 0, false);
            sMd5 = _is.Read(sMd5, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.GameProcInfo>(vGameProcInfo, "vGameProcInfo");
            _ds.Display(sMd5, "sMd5");
        }
    }
}
