/*
 * Wraps one ScreenSkinData struct under Jce tag 0: WriteTo nests it, ReadFrom restores it from the
 * same tag and keeps null on a fresh object if the tag is absent, and Display prints it.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class ShowScreenSkinNotify : JceStruct
    {
        public ScreenSkinData data { get; set; }

        public override void WriteTo(JceOutputStream _os) { _os.Write((JceStruct) this.data, 0); }

        public override void ReadFrom(JceInputStream _is)
        {
            this.data = (ScreenSkinData) _is.Read<ScreenSkinData>(this.data, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            new JceDisplayer(_os, _level).Display<ScreenSkinData>(this.data, "data");
        }
    }
}
