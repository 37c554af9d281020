/*
 * RemindModel holds one reminder record: ID, title, numeric type with a separate text form, style,
 * time, week value, remarks, sound file path, creation time and open flag. Every property only
 * stores its value and raises no change event.
 */
using System;

namespace Solredex.CC.MainModel
{
    public  class RemindModel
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
        /// Type and TypeToString are set independently. Nothing here keeps the text in step with
        /// the number.
        /// </summary>
        private int m_Type;

        public int Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public string TypeToString { get; set; }

        public string Style { get; set; }

        /// <summary>
        /// Holds DateTime.MinValue until set, as does CreateTime.
        /// </summary>
        private DateTime m_RemindTime;

        public DateTime RemindTime
        {
            get { return m_RemindTime; }
            set { m_RemindTime = value; }
        }

        private int m_Week;

        public int Week
        {
            get { return m_Week; }
            set { m_Week = value; }
        }

        private string m_Remarks;

        public string Remarks
        {
            get { return m_Remarks; }
            set { m_Remarks = value; }
        }

        private string m_SoundFileUrl;

        public string SoundFileUrl
        {
            get { return m_SoundFileUrl; }
            set { m_SoundFileUrl = value; }
        }

        private DateTime m_CreateTime;

        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        /// <summary>
        /// An int rather than a bool. It starts at 0, and this class gives no meaning to its
        /// values.
        /// </summary>
        private int m_IsOpen;

        public int IsOpen
        {
            get { return m_IsOpen; }
            set { m_IsOpen = value; }
        }


    }
}
