/*
 * Two plain data holders with no change notification. FriedCarte gathers an account's IDs, account
 * string, real name, login state, remote endpoint, and the WPF window and control tied to it.
 * SendInfoModel keeps one outgoing buffer with its size, target endpoint, time and count. Neither
 * class checks or links its values.
 */
using System;
using System.Net;
using System.Windows;
using System.Windows.Controls;
namespace Solredex.CC.MainModel
{
    public class FriedCarte
    {
        private long? _AccountID;

        public long? AccountID
        {
            get { return _AccountID; }
            set { _AccountID = value; }
        }
        private long? _GroupID;
        public long? GroupID
        {
            get { return _GroupID; }
            set { _GroupID = value; }
        }
        private string _UserAccount;

        public string UserAccount
        {
            get { return _UserAccount; }
            set { _UserAccount = value; }
        }
        private string _RealName;
        public string RealName
        {
            get { return _RealName; }
            set { _RealName = value; }
        }
        /// <summary>
        /// A plain int that starts at 0. This class gives no meaning to its values.
        /// </summary>
        private int _Login_state;

        public int Login_state
        {
            get { return _Login_state; }
            set { _Login_state = value; }
        }
        private IPEndPoint _remotePoint;

        public IPEndPoint RemotePoint
        {
            get { return _remotePoint; }
            set { _remotePoint = value; }
        }
        private Window _chatWindow;

        public Window ChatWindow
        {
            get { return _chatWindow; }
            set { _chatWindow = value; }
        }
        private UserControl _userInfoControl;

        public UserControl UserInfoControl
        {
            get { return _userInfoControl; }
            set { _userInfoControl = value; }
        }
    }

    public class SendInfoModel
    {
        /// <summary>
        /// Unsigned, so values range from 0 to uint.MaxValue.
        /// </summary>
        private uint _ID;

        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private Byte[] sendbuffer;
        public Byte[] Sendbuffer
        {
            set { sendbuffer = value; }
            get { return sendbuffer; }
        }
        /// <summary>
        /// Kept apart from the length of Sendbuffer, and nothing here keeps the two equal. A reader
        /// must decide how many bytes of the buffer count.
        /// </summary>
        private int size;
        public int Size
        {
            set { size = value; }
            get { return size; }
        }

        private IPEndPoint sendIp;
        public IPEndPoint SendIp
        {
            set { sendIp = value; }
            get { return sendIp; }
        }
        private DateTime _SendTime;

        public DateTime SendTime
        {
            get { return _SendTime; }
            set { _SendTime = value; }
        }

        /// <summary>
        /// Starts at 0 and is only stored. Nothing in this class increments it or updates SendTime.
        /// </summary>
        private int _SendCount;

        public int SendCount
        {
            get { return _SendCount; }
            set { _SendCount = value; }
        }

    }
}
