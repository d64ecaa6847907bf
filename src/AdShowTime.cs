/*
 * Carries one ad's display schedule as a tagged binary message: ids, a name, a show type and
 * template, a count, an interval and a duration, a start and end time, an integer frame value, two
 * nested AdLayout structures and a gid. WriteTo writes each property under a fixed tag from 0 to
 * 13. ReadFrom reads the same tags back, and Display prints them as labelled fields. The three
 * methods share only the property values, so the tag numbers are the contract with the peer and
 * must stay identical in all of them.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Most members are plain getter/setter pairs over private backing fields. The two layout
    /// members are auto-properties and start out null, while name starts as an empty string.
    /// </summary>
    public sealed class AdShowTime : JceStruct
    {
        public AdShowTime()
        {
        }

        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public int showType
        {
            get
            {
                return this._showType;
            }
            set
            {
                this._showType = value;
            }
        }

        public int templateId
        {
            get
            {
                return this._templateId;
            }
            set
            {
                this._templateId = value;
            }
        }

        public long uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this._uid = value;
            }
        }

        public int showAdNum
        {
            get
            {
                return this._showAdNum;
            }
            set
            {
                this._showAdNum = value;
            }
        }

        public int showInterval
        {
            get
            {
                return this._showInterval;
            }
            set
            {
                this._showInterval = value;
            }
        }

        public int showDuration
        {
            get
            {
                return this._showDuration;
            }
            set
            {
                this._showDuration = value;
            }
        }

        public long startTime
        {
            get
            {
                return this._startTime;
            }
            set
            {
                this._startTime = value;
            }
        }

        public long endTime
        {
            get
            {
                return this._endTime;
            }
            set
            {
                this._endTime = value;
            }
        }

        public int adFrameUrl
        {
            get
            {
                return this._adFrameUrl;
            }
            set
            {
                this._adFrameUrl = value;
            }
        }

        /// <summary>
        /// This auto-property has no initializer, so a newly constructed instance holds null here
        /// until ReadFrom or a caller assigns a layout. frameLayout below behaves the same way.
        /// </summary>
        public AdLayout adLayout { get; set; }

        public AdLayout frameLayout { get; set; }

        public int gid
        {
            get
            {
                return this._gid;
            }
            set
            {
                this._gid = value;
            }
        }

        /// <summary>
        /// Tags are written in ascending order, one per property. A new member needs a fresh,
        /// unused tag in WriteTo, ReadFrom and Display alike. Renumbering an existing tag makes old
        /// and new peers misread each other's data.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.id, 0);
            _os.Write(this.name, 1, false);
            _os.Write(this.showType, 2);
            _os.Write(this.templateId, 3);
            _os.Write(this.uid, 4);
            _os.Write(this.showAdNum, 5);
            _os.Write(this.showInterval, 6);
            _os.Write(this.showDuration, 7);
            _os.Write(this.startTime, 8);
            _os.Write(this.endTime, 9);
            _os.Write(this.adFrameUrl, 10);
            // The casts select the Write overload that takes a JceStruct, so each layout is
            // emitted as an embedded structure under tags 11 and 12.
            _os.Write((JceStruct)this.adLayout, 11);
            _os.Write((JceStruct)this.frameLayout, 12);
            _os.Write(this.gid, 13);
        }

        /// <summary>
        /// Each read passes the current value as its default and sets the required flag to false. A
        /// message that lacks a tag therefore leaves that property unchanged instead of failing,
        /// and a reused instance keeps earlier values for any tag the new message omits.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.id = _is.Read(this.id, 0, false);
            this.name = _is.Read(this.name, 1, false);
            this.showType = _is.Read(this.showType, 2, false);
            this.templateId = _is.Read(this.templateId, 3, false);
            this.uid = _is.Read(this.uid, 4, false);
            this.showAdNum = _is.Read(this.showAdNum, 5, false);
            this.showInterval = _is.Read(this.showInterval, 6, false);
            this.showDuration = _is.Read(this.showDuration, 7, false);
            this.startTime = _is.Read(this.startTime, 8, false);
            this.endTime = _is.Read(this.endTime, 9, false);
            this.adFrameUrl = _is.Read(this.adFrameUrl, 10, false);
            // The generic read starts from the existing layout reference, and its result is cast
            // back to AdLayout before it is assigned.
            this.adLayout = (AdLayout)_is.Read<AdLayout>(this.adLayout, 11, false);
            this.frameLayout = (AdLayout)_is.Read<AdLayout>(this.frameLayout, 12, false);
            this.gid = _is.Read(this.gid, 13, false);
        }

        /// <summary>
        /// Labels match the property names and follow tag order, so a printed dump lines up with
        /// the wire layout. _level is passed straight to JceDisplayer, which also prints the nested
        /// layouts.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer1 = new JceDisplayer(_os, _level);
            jceDisplayer1.Display(this.id, "id");
            jceDisplayer1.Display(this.name, "name");
            jceDisplayer1.Display(this.showType, "showType");
            jceDisplayer1.Display(this.templateId, "templateId");
            jceDisplayer1.Display(this.uid, "uid");
            jceDisplayer1.Display(this.showAdNum, "showAdNum");
            jceDisplayer1.Display(this.showInterval, "showInterval");
            jceDisplayer1.Display(this.showDuration, "showDuration");
            jceDisplayer1.Display(this.startTime, "startTime");
            jceDisplayer1.Display(this.endTime, "endTime");
            jceDisplayer1.Display(this.adFrameUrl, "adFrameUrl");
            jceDisplayer1.Display<AdLayout>(this.adLayout, "adLayout");
            jceDisplayer1.Display<AdLayout>(this.frameLayout, "frameLayout");
            jceDisplayer1.Display(this.gid, "gid");
        }

        private long _id;

        /// <summary>
        /// Starts as an empty string, so WriteTo on a fresh instance sends an empty string at tag 1
        /// unless a caller sets something else.
        /// </summary>
        private string _name = string.Empty;

        private int _showType;

        private int _templateId;

        private long _uid;

        private int _showAdNum;

        private int _showInterval;

        private int _showDuration;

        private long _startTime;

        private long _endTime;

        /// <summary>
        /// Stored and sent as an int at tag 10, not as a string.
        /// </summary>
        private int _adFrameUrl;

        private int _gid;
    }
}
