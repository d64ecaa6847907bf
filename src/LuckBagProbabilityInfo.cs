/*
 * Pairs an integer iLuckBagType with an integer iProbability and moves the pair through the Jce
 * format under tags 0 and 1, with Display printing both by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LuckBagProbabilityInfo : Wup.Jce.JceStruct
    {
        //member value
        public int iLuckBagType { get { return _iLuckBagType; } set { _iLuckBagType = value; } }
        public int iProbability { get { return _iProbability; } set { _iProbability = value; } }

        //default initializer
        public LuckBagProbabilityInfo()
        {
        }

        //default initialized variable
        private int _iLuckBagType;
        private int _iProbability;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iLuckBagType, 0);
            _os.Write(iProbability, 1);
        }

        /// <summary>
        /// Each read passes the current value with the required flag off, so a missing tag leaves
        /// that field at its prior value, which is 0 for a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iLuckBagType = _is.Read(iLuckBagType, 0, false);
            iProbability = _is.Read(iProbability, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iLuckBagType, "iLuckBagType");
            _ds.Display(iProbability, "iProbability");
        }
    }
}
