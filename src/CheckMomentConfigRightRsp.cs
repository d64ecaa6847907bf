/*
 * Holds one map from int to string, which is read and written at tag 0 of the JCE tagged binary
 * form.
 */
namespace ZENTERIX
{
    public sealed class CheckMomentConfigRightRsp : Wup.Jce.JceStruct
    {
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display<int, string>(this.mHasRight, "mHasRight");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.mHasRight = (System.Collections.Generic.Dictionary<int, string>)_is.Read<System.Collections.Generic.Dictionary<int, string>>(this.mHasRight, 0, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The IDictionary cast selects the map overload of Write.
            _os.Write((System.Collections.IDictionary)this.mHasRight, 0);
        }

        /// <summary>
        /// Null until it is assigned or read from tag 0.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> mHasRight { get; set; }
    }
}
