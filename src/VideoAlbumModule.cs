/*
 * One section of a video album page: an int id, a title, a background image string, a data type
 * number, and lists of moments, authors and video topics under tags 4, 5 and 6. VideoAlbumPageData
 * holds these modules in a list, and each module nests MomentInfo, VideoAlbumAuthor and VideoTopic
 * entries. Writing a page therefore walks down through every nested WriteTo.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VideoAlbumModule : JceStruct
    {
        public VideoAlbumModule() 
        {
        }

        int _iId = 0;
        public int iId
        {
            get{ return _iId;}
            set{ _iId = value;}
        }

        string _sTitle = "";
        public string sTitle
        {
            get{ return _sTitle;}
            set{ _sTitle = value;}
        }

        string _sBackImage = "";
        public string sBackImage
        {
            get{ return _sBackImage;}
            set{ _sBackImage = value;}
        }

        /// <summary>
        /// Carried as a plain int under tag 3 and not checked against the lists here.
        /// </summary>
        int _iDataType = 0;
        public int iDataType
        {
            get{ return _iDataType;}
            set{ _iDataType = value;}
        }

        /// <summary>
        /// The three list fields start null rather than empty, unlike the scalar fields, and that
        /// null is what ReadFrom passes as the default for tags 4 to 6.
        /// </summary>
        List<ZENTERIX.MomentInfo> _vVideoMoment = null;
        public List<ZENTERIX.MomentInfo> vVideoMoment
        {
            get{ return _vVideoMoment;}
            set{ _vVideoMoment = value;}
        }

        List<ZENTERIX.VideoAlbumAuthor> _vAuthor = null;
        public List<ZENTERIX.VideoAlbumAuthor> vAuthor
        {
            get{ return _vAuthor;}
            set{ _vAuthor = value;}
        }

        List<ZENTERIX.VideoTopic> _vVideoTopic = null;
        public List<ZENTERIX.VideoTopic> vVideoTopic
        {
            get{ return _vVideoTopic;}
            set{ _vVideoTopic = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            _os.Write(this.sTitle, 1);
            _os.Write(this.sBackImage, 2);
            _os.Write(this.iDataType, 3);
            _os.Write(this.vVideoMoment, 4);
            _os.Write(this.vAuthor, 5);
            _os.Write(this.vVideoTopic, 6);
        }

        /// <summary>
        /// The lists come back from the stream as objects and are cast to their element types; tags
        /// are read from 0 to 6, matching WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sBackImage = _is.Read(this.sBackImage, 2, false);
            this.iDataType = _is.Read(this.iDataType, 3, false);
            this.vVideoMoment = (List<ZENTERIX.MomentInfo>) _is.Read(this.vVideoMoment, 4, false);
            this.vAuthor = (List<ZENTERIX.VideoAlbumAuthor>) _is.Read(this.vAuthor, 5, false);
            this.vVideoTopic = (List<ZENTERIX.VideoTopic>) _is.Read(this.vVideoTopic, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sBackImage, "sBackImage");
            _ds.Display(this.iDataType, "iDataType");
            _ds.Display(this.vVideoMoment, "vVideoMoment");
            _ds.Display(this.vAuthor, "vAuthor");
            _ds.Display(this.vVideoTopic, "vVideoTopic");
        }

    }
}
