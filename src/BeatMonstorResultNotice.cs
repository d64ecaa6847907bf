/*
 * Carries the result of a monster fight as a Jce struct: three integer results, a list of
 * HurtMonstorInfo entries and a monster id. WriteTo encodes them under tags 0 to 4 in declaration
 * order, ReadFrom decodes the same tags back into the properties, and Display prints each one by
 * name at the given indent level.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    public sealed class BeatMonstorResultNotice : JceStruct
    {
        private int _iDead;
        private int _iStandings;
        private int _iStar;
        /// <summary>
        /// Starts as an empty string rather than null, unlike vHurtRank, which has no initializer
        /// and stays null until it is assigned or read.
        /// </summary>
        private string _sMonstorId = string.Empty;
        public BeatMonstorResultNotice()
        {
        }

        public int iDead
        {
            get
            {
                return this._iDead;
            }

            set
            {
                this._iDead = value;
            }
        }

        public int iStandings
        {
            get
            {
                return this._iStandings;
            }

            set
            {
                this._iStandings = value;
            }
        }

        public int iStar
        {
            get
            {
                return this._iStar;
            }

            set
            {
                this._iStar = value;
            }
        }

        public List<HurtMonstorInfo> vHurtRank
        {
            get;
            set;
        }

        public string sMonstorId
        {
            get
            {
                return this._sMonstorId;
            }

            set
            {
                this._sMonstorId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 0 to 4 must stay in step with ReadFrom; renumbering or reordering them changes
            // the encoded layout.
            _os.Write(this.iDead, 0);
            _os.Write(this.iStandings, 1);
            _os.Write(this.iStar, 2);
            _os.Write(this.vHurtRank, 3);
            _os.Write(this.sMonstorId, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the field's current value together with its tag and false, and
            // stores what comes back in that same property.
            this.iDead = _is.Read(this.iDead, 0, false);
            this.iStandings = _is.Read(this.iStandings, 1, false);
            this.iStar = _is.Read(this.iStar, 2, false);
            // The list goes through the generic Read, and the returned object is cast back to
            // List<HurtMonstorInfo>.
            this.vHurtRank = (List<HurtMonstorInfo>)_is.Read<List<HurtMonstorInfo>>(this.vHurtRank, 3, false);
            this.sMonstorId = _is.Read(this.sMonstorId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.iDead, "iDead");
            _jd.Display(this.iStandings, "iStandings");
            _jd.Display(this.iStar, "iStar");
            _jd.Display<HurtMonstorInfo>(this.vHurtRank, "vHurtRank");
            _jd.Display(this.sMonstorId, "sMonstorId");
        }
    }
}
