/*
 * A channel identified by a string id and a name string under tags 0 and 1. VideoChannelWithTopic
 * nests one of these at its tag 0.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VideoChannel : JceStruct
    {
        public VideoChannel() 
        {
        }

        string _sChannelId = "";
        public string sChannelId
        {
            get{ return _sChannelId;}
            set{ _sChannelId = value;}
        }

        string _sChannelName = "";
        public string sChannelName
        {
            get{ return _sChannelName;}
            set{ _sChannelName = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sChannelId, 0);
            _os.Write(this.sChannelName, 1);
        }

        /// <summary>
        /// Both reads are optional, so a channel message with only tag 0 keeps sChannelName as an
        /// empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sChannelId = _is.Read(this.sChannelId, 0, false);
            this.sChannelName = _is.Read(this.sChannelName, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sChannelId, "sChannelId");
            _ds.Display(this.sChannelName, "sChannelName");
        }

    }
}
