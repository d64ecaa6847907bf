/*
 * Holds one video topic: id, title, cover, video title, URL, brief, three integer counters, a list
 * of MomentInfo entries and a list of long ids. It converts the topic to and from the Jce wire
 * format. WriteTo puts each field under a fixed numeric tag from 0 to 10. ReadFrom reads the same
 * tags back in the same order, and Display prints the fields by name into a StringBuilder. A peer
 * matches fields by tag number, not by member order, so WriteTo and ReadFrom must stay in step.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoTopic : JceStruct
    {
        public VideoTopic() {
        }
        int _iTopicId;

        public int iTopicId
        {
            get => _iTopicId;
            set => _iTopicId = value;
        }

        /// <summary>
        /// String fields start as string.Empty, so an instance that was never read, or one read
        /// from a stream without that tag, holds an empty string rather than null.
        /// </summary>
        string _sTopicTitle = string.Empty;

        public string sTopicTitle
        {
            get => _sTopicTitle;
            set => _sTopicTitle = value;
        }

        int _iTopicVideoNum;

        public int iTopicVideoNum
        {
            get => _iTopicVideoNum;
            set => _iTopicVideoNum = value;
        }

        string _sTopicCover = string.Empty;

        public string sTopicCover
        {
            get => _sTopicCover;
            set => _sTopicCover = value;
        }

        string _sTopicVideoTitle = string.Empty;

        public string sTopicVideoTitle
        {
            get => _sTopicVideoTitle;
            set => _sTopicVideoTitle = value;
        }

        string _sTopicUrl = string.Empty;

        public string sTopicUrl
        {
            get => _sTopicUrl;
            set => _sTopicUrl = value;
        }

        /// <summary>
        /// There is no initializer, so this list stays null until it is assigned or filled by
        /// ReadFrom from tag 6; vRelatedPid below behaves the same way under tag 7.
        /// </summary>
        public List<MomentInfo> vVideoMoments { get; set; }

        public List<long> vRelatedPid { get; set; }

        string _sTopicBrief = string.Empty;

        public string sTopicBrief
        {
            get => _sTopicBrief;
            set => _sTopicBrief = value;
        }

        int _iTopicViews;

        public int iTopicViews
        {
            get => _iTopicViews;
            set => _iTopicViews = value;
        }

        int _iTopicComments;

        public int iTopicComments
        {
            get => _iTopicComments;
            set => _iTopicComments = value;
        }

        /// <summary>
        /// Tags 0 to 10 are written in ascending order, one per field. For example, iTopicViews
        /// goes under tag 9 and iTopicComments under tag 10, and a reader must use the same numbers
        /// to get them back.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iTopicId, 0);
            _os.Write(sTopicTitle, 1, false);
            _os.Write(iTopicVideoNum, 2);
            _os.Write(sTopicCover, 3, false);
            _os.Write(sTopicVideoTitle, 4, false);
            _os.Write(sTopicUrl, 5, false);
            _os.Write(vVideoMoments, 6);
            _os.Write(vRelatedPid, 7);
            _os.Write(sTopicBrief, 8, false);
            _os.Write(iTopicViews, 9);
            _os.Write(iTopicComments, 10);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every read passes false for the required flag, so a tag absent from the stream
            // leaves the field at the value passed in, which is its current value.
            iTopicId = _is.Read(iTopicId, 0, false);
            sTopicTitle = _is.Read(sTopicTitle, 1, false);
            iTopicVideoNum = _is.Read(iTopicVideoNum, 2, false);
            sTopicCover = _is.Read(sTopicCover, 3, false);
            sTopicVideoTitle = _is.Read(sTopicVideoTitle, 4, false);
            sTopicUrl = _is.Read(sTopicUrl, 5, false);
            // Read returns an object that is cast back to the list type, so tag 6 must hold a list
            // that this cast accepts.
            vVideoMoments = (List<MomentInfo>)_is.Read(vVideoMoments, 6, false);
            vRelatedPid = (List<long>)_is.Read(vRelatedPid, 7, false);
            sTopicBrief = _is.Read(sTopicBrief, 8, false);
            iTopicViews = _is.Read(iTopicViews, 9, false);
            iTopicComments = _is.Read(iTopicComments, 10, false);
        }

        /// <summary>
        /// Prints in tag order with the member names as labels; the tag numbers do not appear in
        /// the output.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iTopicId, "iTopicId");
            _ds.Display(sTopicTitle, "sTopicTitle");
            _ds.Display(iTopicVideoNum, "iTopicVideoNum");
            _ds.Display(sTopicCover, "sTopicCover");
            _ds.Display(sTopicVideoTitle, "sTopicVideoTitle");
            _ds.Display(sTopicUrl, "sTopicUrl");
            _ds.Display(vVideoMoments, "vVideoMoments");
            _ds.Display(vRelatedPid, "vRelatedPid");
            _ds.Display(sTopicBrief, "sTopicBrief");
            _ds.Display(iTopicViews, "iTopicViews");
            _ds.Display(iTopicComments, "iTopicComments");
        }
    }
}
