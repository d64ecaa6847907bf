/*
 * Carries a list of ActiveEventInfo entries as a single tagged field, tag 0. WriteTo emits the
 * list, ReadFrom restores it from the same tag, and Display prints it for debugging.
 */
namespace ZENTERIX
{
    public sealed class ACGetRecruitListRsp : Wup.Jce.JceStruct
    {
        public ACGetRecruitListRsp()
        {
        }

        /// <summary>
        /// The constructor never initialises this list, so it stays null until it is assigned or
        /// filled by ReadFrom.
        /// </summary>
        public System.Collections.Generic.List<ActiveEventInfo> vActiveEventInfo
        {
            get; set;
        }

        #region Display方法
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vActiveEventInfo, "vActiveEventInfo");
        }
        #endregion

        #region WriteTo方法
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.vActiveEventInfo, 0);
        }
        #endregion

        #region ReadFrom方法
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The field is read as optional with the current value as the fallback, so a stream
            // without tag 0 leaves the list unchanged.
            this.vActiveEventInfo = (System.Collections.Generic.List<ActiveEventInfo>)_is.Read(this.vActiveEventInfo, 0, false);
        }
        #endregion
    }
}
