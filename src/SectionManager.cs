/*
 * Holds a record of two UserBase structs, tManager and tAdminister, plus the ints iRightType and
 * iOptTime and the strings sComment and sSection. It converts the record to and from Jce tagged
 * form under tags 0 to 5. The two structs sit at tags 0 and 2 and go through the struct and
 * generic overloads. The other four fields use the typed overloads. ReadFrom mirrors the tags and
 * order of WriteTo, and Display prints each field by name.
 */
namespace ZENTERIX
{

    public sealed class SectionManager : Wup.Jce.JceStruct
    {

        public SectionManager()
		{
        }
        /// <summary>
        /// Both UserBase fields, this one and tAdminister, start as null. Only the string fields
        /// have non-null initial values.
        /// </summary>
        private UserBase __tManager = null;

        public UserBase tManager
        {
            get
            {
                return __tManager;
            }
            set
            {
                __tManager = value;
            }
        }
        private int _iRightType;

        public int iRightType
        {
            get
            {
                return _iRightType;
            }
            set
            {
                _iRightType = value;
            }
        }
        private UserBase __tAdminister = null;

        public UserBase tAdminister
        {
            get
            {
                return __tAdminister;
            }
            set
            {
                __tAdminister = value;
            }
        }
        private int _iOptTime;

        public int iOptTime
        {
            get
            {
                return _iOptTime;
            }
            set
            {
                _iOptTime = value;
            }
        }
        private string _sComment = string.Empty;

        public string sComment
        {
            get
            {
                return _sComment;
            }
            set
            {
                _sComment = value;
            }
        }
        private string _sSection = string.Empty;

        public string sSection
        {
            get
            {
                return _sSection;
            }
            set
            {
                _sSection = value;
            }
        }

        /// <summary>
        /// The casts to JceStruct choose the struct overload for tags 0 and 2. The remaining fields
        /// are written under tags 1, 3, 4 and 5 in that order.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tManager, 0);
            _os.Write(this.iRightType, 1);
            _os.Write((Wup.Jce.JceStruct)this.tAdminister, 2);
            _os.Write(this.iOptTime, 3);
            _os.Write(this.sComment, 4, false);
            _os.Write(this.sSection, 5, false);
        }

        /// <summary>
        /// The UserBase reads are generic and are given the current field value, and their results
        /// are cast back to UserBase. The scalars and strings pass their current value and false.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tManager = (UserBase)_is.Read<UserBase>(this.tManager, 0, false);
            this.iRightType = _is.Read(this.iRightType, 1, false);
            this.tAdminister = (UserBase)_is.Read<UserBase>(this.tAdminister, 2, false);
            this.iOptTime = _is.Read(this.iOptTime, 3, false);
            this.sComment = _is.Read(this.sComment, 4, false);
            this.sSection = _is.Read(this.sSection, 5, false);
        }

        /// <summary>
        /// Uses the generic Display overload for the two UserBase fields and the plain overloads
        /// for the rest, all in tag order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserBase>(this.tManager, "tManager");
            _ds.Display(this.iRightType, "iRightType");
            _ds.Display<UserBase>(this.tAdminister, "tAdminister");
            _ds.Display(this.iOptTime, "iOptTime");
            _ds.Display(this.sComment, "sComment");
            _ds.Display(this.sSection, "sSection");
        }

    }

}
