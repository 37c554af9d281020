/*
 * Holds a single button name string with no logic.
 */
namespace Solredex.CC.MainModel
{
    public class ListBoxTest
    {
        private string m_ButtonName;

        public string ButtonName
        {
            get { return m_ButtonName; }
            set { m_ButtonName = value; }
        }
    }
}
