/*
 * Holds a batch response as two JCE list fields: 64-bit ids under tag 0 and a list of lists of
 * GameLiveHlsInfo under tag 1. WriteTo and ReadFrom use the same tag numbers, and Display prints
 * both fields by name into the given StringBuilder at the given indent level.
 */
namespace ZENTERIX
{
    public sealed class GetGameLiveHisUponBatchRsp : Wup.Jce.JceStruct
    {
        public GetGameLiveHisUponBatchRsp () { }
        public System.Collections.Generic.List<System.Int64> vUids { get; set; }
        /// <summary>
        /// Nested list: the whole outer list, with every inner list of GameLiveHlsInfo, is written
        /// and read as the single tag-1 field.
        /// </summary>
        public System.Collections.Generic.List<System.Collections.Generic.List<ZENTERIX.GameLiveHlsInfo>> vUserHistoryList { get; set; }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vUids, 0);
            _os.Write((object)vUserHistoryList, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            // Both reads pass false as the required flag, so a missing tag does not fail the read
            // and the property keeps the value passed in, which is null on a fresh instance.
            vUids = (System.Collections.Generic.List<System.Int64>)_is.Read<System.Collections.Generic.List<System.Int64>>(vUids, 0, false);
            vUserHistoryList = (System.Collections.Generic.List<System.Collections.Generic.List<ZENTERIX.GameLiveHlsInfo>>)_is.Read<System.Collections.Generic.List<System.Collections.Generic.List<ZENTERIX.GameLiveHlsInfo>>>(vUserHistoryList, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<System.Int64>(vUids, "vUids");
            _ds.Display<System.Collections.Generic.List<ZENTERIX.GameLiveHlsInfo>>(vUserHistoryList, "vUserHistoryList");
        }
    }
}
