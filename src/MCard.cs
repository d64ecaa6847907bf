/*
 * Carries one feed card as a JCE struct: an integer card type and six optional lists of moments,
 * video topics, activities, ads, sub-themes and mixed cards. WriteTo, ReadFrom and Display all
 * walk the members in the same order, using tags 0, 2, 3, 4, 6, 7 and 8. MCard shares four list
 * types with MBigCard, but their tags differ: for example, vVideoModule is tag 3 here and tag 1
 * there. So the two structs are not interchangeable on the wire.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class MCard : JceStruct
    {
        public MCard()
        {
        }

        private int _iCardType;

        public int iCardType
        {
            get
            {
                return _iCardType;
            }

            set
            {
                _iCardType = value;
            }
        }

        /// <summary>
        /// All six list properties start null; only iCardType has a value on a new instance, which
        /// is zero.
        /// </summary>
        public List<MomentInfo> vMomentCard { get; set; }

        public List<VideoTopicListItem> vVideoModule { get; set; }

        public List<ActiveEventInfo> vActivityModule { get; set; }

        public List<LiveListAdInfo> vAdCard { get; set; }

        public List<MSubTheme> vTheme { get; set; }

        public List<MixCard> vMixCard { get; set; }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCardType, 0);
            // Tags 1 and 5 are not used: vMomentCard follows iCardType at tag 2, and vAdCard jumps
            // from tag 4 to tag 6.
            _os.Write(vMomentCard, 2);
            _os.Write(vVideoModule, 3);
            _os.Write(vActivityModule, 4);
            _os.Write(vAdCard, 6);
            _os.Write(vTheme, 7);
            _os.Write(vMixCard, 8);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every field is read as optional, in the same tag order that WriteTo uses.
            this.iCardType = _is.Read(this.iCardType, 0, false);
            this.vMomentCard = (List<ZENTERIX.MomentInfo>)_is.Read<List<ZENTERIX.MomentInfo>>(vMomentCard, 2, false);
            this.vVideoModule = (List<ZENTERIX.VideoTopicListItem>)_is.Read<List<ZENTERIX.VideoTopicListItem>>(vVideoModule, 3, false);
            this.vActivityModule = (List<ZENTERIX.ActiveEventInfo>)_is.Read<List<ZENTERIX.ActiveEventInfo>>(vActivityModule, 4, false);
            this.vAdCard = (List<ZENTERIX.LiveListAdInfo>)_is.Read<List<ZENTERIX.LiveListAdInfo>>(vAdCard, 6, false);
            this.vTheme = (List<ZENTERIX.MSubTheme>)_is.Read<List<ZENTERIX.MSubTheme>>(vTheme, 7, false);
            this.vMixCard = (List<ZENTERIX.MixCard>)_is.Read<List<ZENTERIX.MixCard>>(vMixCard, 8, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCardType, "iCardType");
            _ds.Display(this.vMomentCard, "vMomentCard");
            _ds.Display(this.vVideoModule, "vVideoModule");
            _ds.Display(this.vActivityModule, "vActivityModule");
            _ds.Display(this.vAdCard, "vAdCard");
            _ds.Display(this.vTheme, "vTheme");
            _ds.Display(this.vMixCard, "vMixCard");
        }
    }
}
