/*
 * IndividualTaskModel is a serializable record of one task with an ID, title, time and remarks.
 * Unlike the ModeBase models, it has no change notification.
 */
using System;

namespace Solredex.CC.MainModel
{
    [Serializable()]
    public class IndividualTaskModel
    {
        private int m_ID;

        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private string m_Title;

        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        /// <summary>
        /// Holds DateTime.MinValue until set.
        /// </summary>
        private DateTime m_IndividualTaskTime;

        public DateTime IndividualTaskTime
        {
            get { return m_IndividualTaskTime; }
            set { m_IndividualTaskTime = value; }
        }


        private string m_Remarks;

        public string Remarks
        {
            get { return m_Remarks; }
            set { m_Remarks = value; }
        }

    }
}
