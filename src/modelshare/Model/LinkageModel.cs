/*
 * Describes one region row with an ID, name, postcode, parent ID and level. The class has no
 * logic.
 */
namespace Solredex.CC.MainModel
{
    public class RegionModel
    {
        private int? rEGION_ID;

        public int? REGION_ID
        {
            get { return rEGION_ID; }
            set { rEGION_ID = value; }
        }

        private string rEGION_NAME;

        public string REGION_NAME
        {
            get { return rEGION_NAME; }
            set { rEGION_NAME = value; }
        }

        private string pOSTCODE;

        public string POSTCODE
        {
            get { return pOSTCODE; }
            set { pOSTCODE = value; }
        }

        /// <summary>
        /// REGION_ID is nullable but PARENT_ID is not, so an unset parent reads as 0. Nothing here
        /// checks that it names an existing region or that LEVEL agrees with it.
        /// </summary>
        private int pARENT_ID;

        public int PARENT_ID
        {
            get { return pARENT_ID; }
            set { pARENT_ID = value; }
        }

        private int lEVEL;

        public int LEVEL
        {
            get { return lEVEL; }
            set { lEVEL = value; }
        }

    }
}
