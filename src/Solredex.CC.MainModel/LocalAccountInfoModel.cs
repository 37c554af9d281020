/*
 * Holds one local record pairing a row ID with an account ID and a byte array. It has no logic:
 * each property only reads or writes its backing field.
 */
namespace Solredex.CC.MainModel
{
    /// <summary>
    /// 用户编号和用户对应的图片
    /// </summary>
    public class LocalAccountInfoModel
    {
        private int m_ID;

        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private int m_Account_ID;

        public int Account_ID
        {
            get { return m_Account_ID; }
            set { m_Account_ID = value; }
        }

        private byte[] m_AccountInfo;

        public byte[] AccountInfo
        {
            get { return m_AccountInfo; }
            set { m_AccountInfo = value; }
        }
    }
}
