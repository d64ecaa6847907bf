/*
 * Describes an instruction as a JCE struct: a long id, an AdLayout, an int duration, a slot code
 * string and a slot count on tags 0 to 4. The same tag order runs through WriteTo, ReadFrom and
 * Display, and PushRtbInstructionReq nests this struct as its tag 1.
 */
namespace ZENTERIX
{
    public sealed class PushRtbInstruction : Wup.Jce.JceStruct
    {
        private long _presenterId;

        private int _maxDuration;

        private string _slotCode = string.Empty;

        private int _slotCnt;

        public long presenterId { get { return _presenterId; } set { _presenterId = value; } }

        /// <summary>
        /// layout has no backing field or initializer, so it stays null until set or read.
        /// </summary>
        public AdLayout layout { get; set; }

        public int maxDuration { get { return _maxDuration; } set { _maxDuration = value; } }

        public string slotCode { get { return _slotCode; } set { _slotCode = value; } }

        public int slotCnt { get { return _slotCnt; } set { _slotCnt = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(presenterId, 0);
            _os.Write(layout, 1);
            _os.Write(maxDuration, 2);
            _os.Write(slotCode, 3, false);
            _os.Write(slotCnt, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            presenterId = _is.Read(presenterId, 0, false);
            // The AdLayout read is cast back from object. The string and ints fall back to their
            // current values when their tags are absent.
            layout = (AdLayout) _is.Read(layout, 1, false);
            maxDuration = _is.Read(maxDuration, 2, false);
            slotCode = _is.Read(slotCode, 3, false);
            slotCnt = _is.Read(slotCnt, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(presenterId, "presenterId");
            _ds.Display(layout, "layout");
            _ds.Display(maxDuration, "maxDuration");
            _ds.Display(slotCode, "slotCode");
            _ds.Display(slotCnt, "slotCnt");
        }
    }
}
