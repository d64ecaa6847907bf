/*
 * Pairs one VideoChannel with the list of VideoTopic entries under it, at tags 0 and 1. Writing
 * this struct writes the channel's own two fields nested under tag 0, then each topic in the list
 * under tag 1. ReadFrom rebuilds both and casts the results back to their types.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VideoChannelWithTopic : JceStruct
    {
        public VideoChannelWithTopic() 
        {
        }

        VideoChannel _tVideoChannel = null;
        public VideoChannel tVideoChannel
        {
            get{ return _tVideoChannel;}
            set{ _tVideoChannel = value;}
        }

        /// <summary>
        /// Null on a fresh object, so a list must be assigned before any topic can be added.
        /// </summary>
        List<ZENTERIX.VideoTopic> _vVideoTopics = null;
        public List<ZENTERIX.VideoTopic> vVideoTopics
        {
            get{ return _vVideoTopics;}
            set{ _vVideoTopics = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tVideoChannel, 0);
            _os.Write(this.vVideoTopics, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tVideoChannel = (VideoChannel) _is.Read(this.tVideoChannel, 0, false);
            this.vVideoTopics = (List<ZENTERIX.VideoTopic>) _is.Read(this.vVideoTopics, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tVideoChannel, "tVideoChannel");
            _ds.Display(this.vVideoTopics, "vVideoTopics");
        }

    }
}
