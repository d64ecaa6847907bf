/*
 * Holds one big-card entry as a JCE struct: an integer type plus five optional lists, written by
 * WriteTo, restored by ReadFrom and dumped as text by Display. All three methods visit the same
 * six members in the same order, under tags 0 through 5. A round trip through WriteTo and ReadFrom
 * therefore puts each list back into the property it came from.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class MBigCard : JceStruct
    {
        public MBigCard()
        {
        }

        private int _iBigCardType;

        public int iBigCardType
        {
            get
            {
                return _iBigCardType;
            }

            set
            {
                _iBigCardType = value;
            }
        }

        /// <summary>
        /// The five list properties have no initializer, so they are null on a new instance until
        /// they are assigned or read.
        /// </summary>
        public List<VideoTopicListItem> vVideoModule { get; set; }
        public List<ActiveEventInfo> vActivityModule { get; set; }
        public List<LiveListAdInfo> vAdCard { get;set; }
        public List<MSubTheme> vTheme { get; set; }
        public List<MBigCardTheme> vLiveTheme { get; set; }


        public override void WriteTo(JceOutputStream _os)
        {
            // The tag numbers are the wire identity of each field. Changing a tag on this side
            // alone breaks reading of data written with the old number.
            _os.Write(iBigCardType, 0);
            _os.Write(vVideoModule, 1);
            _os.Write(vActivityModule, 2);
            _os.Write(vAdCard, 3);
            _os.Write(vTheme, 4);
            _os.Write(vLiveTheme, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes in the member's current value with the required flag set to false.
            // The tag, not the line's position, pairs each read with its write in WriteTo.
            this.iBigCardType = _is.Read(this.iBigCardType, 0, false);
            this.vVideoModule = (List<ZENTERIX.VideoTopicListItem>)_is.Read<List<ZENTERIX.VideoTopicListItem>>(vVideoModule, 1, false);
            this.vActivityModule = (List<ZENTERIX.ActiveEventInfo>)_is.Read<List<ZENTERIX.ActiveEventInfo>>(vActivityModule, 2, false);
            this.vAdCard = (List<ZENTERIX.LiveListAdInfo>)_is.Read<List<ZENTERIX.LiveListAdInfo>>(vAdCard, 3, false);
            this.vTheme = (List<ZENTERIX.MSubTheme>)_is.Read<List<ZENTERIX.MSubTheme>>(vTheme, 4, false);
            this.vLiveTheme = (List<ZENTERIX.MBigCardTheme>)_is.Read<List<ZENTERIX.MBigCardTheme>>(vLiveTheme, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iBigCardType, "iBigCardType");
            _ds.Display(this.vVideoModule, "vVideoModule");
            _ds.Display(this.vActivityModule, "vActivityModule");
            _ds.Display(this.vAdCard, "vAdCard");
            _ds.Display(this.vTheme, "vTheme");
            _ds.Display(this.vLiveTheme, "vLiveTheme");
        }
    }
}
