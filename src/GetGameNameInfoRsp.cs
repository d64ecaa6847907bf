/*
 * Response struct with four JCE fields: a list of GameNameInfo (tag 0), the string sMd5 (tag 1),
 * an int-to-string dictionary (tag 2) and a list of ints (tag 3). WriteTo and ReadFrom walk the
 * tags in the same order, and Display prints each field by name. Only sMd5 has an initializer, so
 * the three collections stay null until they are set or read.
 */
namespace ZENTERIX
{
    public sealed class GetGameNameInfoRsp : Wup.Jce.JceStruct
    {
        public GetGameNameInfoRsp () { }
        public System.Collections.Generic.List<ZENTERIX.GameNameInfo> vGameNameInfo { get; set; }
        private string _sMd5 = string.Empty;
        public string sMd5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }
        public System.Collections.Generic.Dictionary<System.Int32, System.String> mGameTypeName { get; set; }
        public System.Collections.Generic.List<System.Int32> vSeqGameNameInfo { get; set; }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vGameNameInfo, 0);
            _os.Write(sMd5, 1);
            // The IDictionary cast selects the map overload, so the entries are encoded as a JCE
            // map under tag 2.
            _os.Write((System.Collections.IDictionary) mGameTypeName, 2);
            _os.Write((object)vSeqGameNameInfo, 3);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            vGameNameInfo = (System.Collections.Generic.List<ZENTERIX.GameNameInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.GameNameInfo>>(vGameNameInfo, 0, false);
            sMd5 = _is.Read(sMd5, 1, false);
            // ReadFrom asks for Dictionary<int, string>, so the tag-2 map is decoded with int keys
            // and string values.
            mGameTypeName = (System.Collections.Generic.Dictionary<System.Int32, System.String>)_is.Read<System.Collections.Generic.Dictionary<System.Int32, System.String>>(mGameTypeName, 2, false);
            vSeqGameNameInfo = (System.Collections.Generic.List<System.Int32>)_is.Read<System.Collections.Generic.List<System.Int32>>(vSeqGameNameInfo, 3, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.GameNameInfo>(vGameNameInfo, "vGameNameInfo");
            _ds.Display(sMd5, "sMd5");
            // Two type arguments select the map form of Display, which prints each key and value
            // pair.
            _ds.Display<System.Int32, System.String>(mGameTypeName, "mGameTypeName");
            _ds.Display<System.Int32>(vSeqGameNameInfo, "vSeqGameNameInfo");
        }
    }
}
