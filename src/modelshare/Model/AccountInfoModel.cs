/*
 * Describes one user account for WPF binding: identity, credentials, personal and company contact
 * details, images, network endpoints and UI state. It inherits ModeBase. Almost every setter
 * stores the value and then calls OnPropertyChanged with the property's name, so bound views
 * refresh after each assignment. Fields marked NonSerialized (the two endpoints, the flicker flags
 * and the chat window) are skipped by binary serialization, while the rest travel with the object,
 * also when it sits inside CarteGroup.FriedList. No setter validates or compares values, so
 * assigning the same value again still raises the event.
 */
using System;
using System.Net;
using System.Windows;
using System.Xml.Serialization;

namespace Solredex.CC.MainModel
{
    /// <summary>
    /// 用户信息
    /// </summary>
    [Serializable()]
    public class AccountInfoModel : ModeBase
    {
        /// <summary>
        /// 账户流水号
        /// </summary>
        private long? _AccountID;

        /// <summary>
        /// The setter assigns first and notifies second, so a handler that reads AccountID inside
        /// its PropertyChanged callback sees the new value. The same order holds in every notifying
        /// setter below.
        /// </summary>
        public long? AccountID
        {
            get { return _AccountID; }
            set
            {
                _AccountID = value;
                // The string passed must match the property name exactly, because binding
                // listeners match on it. Renaming the property without changing this literal
                // leaves bound views stale.
                this.OnPropertyChanged("AccountID");
            }
        }

        private long? _GroupID;

        /// <summary>
        /// Nullable like AccountID. Nothing here checks that it matches the GroupID of a CarteGroup
        /// whose FriedList contains this account.
        /// </summary>
        public long? GroupID
        {
            get { return _GroupID; }
            set 
            { 
                _GroupID = value;
                this.OnPropertyChanged("GroupID");
            }
        }
        /// <summary>
        /// CORE通信账号
        /// </summary>
        private string _UserIdentity;

        /// <summary>
        /// Also the text that ToString returns, so changing it changes how the object shows
        /// wherever it is displayed through ToString. Only the UserIdentity event is raised, not
        /// one for ToString.
        /// </summary>
        public string UserIdentity
        {
            get { return _UserIdentity; }
            set 
            { 
                _UserIdentity = value;
                this.OnPropertyChanged("UserIdentity");
            }
        }
        /// <summary>
        /// 通信密码
        /// </summary>
        private byte[] _Password;

        /// <summary>
        /// Stores the array reference as given, and the getter hands back that same array. A caller
        /// that edits its bytes therefore changes this object's value without any PropertyChanged
        /// event.
        /// </summary>
        public byte[] Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                this.OnPropertyChanged("Password");
            }
        }

        private string _Token;

        /// <summary>
        /// Serialized with the rest of the object, since its field carries no NonSerialized mark.
        /// </summary>
        public string Token
        {
            get { return _Token; }
            set
            {
                _Token = value;
                this.OnPropertyChanged("Token");
            }
        }

       
        /// <summary>
        /// Returns the raw UserIdentity field, so it yields null while no identity has been set.
        /// Code that shows the result must handle that.
        /// </summary>
        public override string ToString()
        {
            return _UserIdentity;
        }


        /// <summary>
        /// 真实姓名
        /// </summary>
        private string _RealName;

        public string RealName
        {
            get { return _RealName; }
            set 
            { 
                _RealName = value;
                this.OnPropertyChanged("RealName");
            }
        }
        /// <summary>
        /// 昵称
        /// </summary>
        private string _NickName;

        public string NickName
        {
            get { return _NickName; }
            set 
            { 
                _NickName = value;
                this.OnPropertyChanged("NickName");
            }
        }
        /// <summary>
        /// 性别
        /// </summary>
        private bool? _Sex;

        /// <summary>
        /// Three states: null, true or false. Nothing in this class maps true or false to a label.
        /// </summary>
        public bool? Sex
        {
            get { return _Sex; }
            set 
            { 
                _Sex = value;
                this.OnPropertyChanged("Sex");
            }
        }
        /// <summary>
        /// 个人主页
        /// </summary>
        private string _PersonHomepage;

        /// <summary>
        /// Homepage, email, phone and fax strings here and in the company block are stored as
        /// given, with no format check.
        /// </summary>
        public string PersonHomepage
        {
            get { return _PersonHomepage; }
            set 
            { 
                _PersonHomepage = value;
                this.OnPropertyChanged("PersonHomepage");
            }
        }
        /// <summary>
        /// 个人EMail邮箱
        /// </summary>
        private string _PersonEmail;

        public string PersonEmail
        {
            get { return _PersonEmail; }
            set 
            { 
                _PersonEmail = value;
                this.OnPropertyChanged("PersonEmail");
            }
        }
        /// <summary>
        /// 手机
        /// </summary>
        private string _Mobile;

        public string Mobile
        {
            get { return _Mobile; }
            set 
            { 
                _Mobile = value;
                this.OnPropertyChanged("Mobile");
            }
        }
        /// <summary>
        /// 个人电话
        /// </summary>
        private string _PersonTelephone;

        public string PersonTelephone
        {
            get { return _PersonTelephone; }
            set 
            { 
                _PersonTelephone = value;
                this.OnPropertyChanged("PersonTelephone");
            }
        }
        /// <summary>
        /// 即时通信工具
        /// </summary>
        private string _IM;

        public string IM
        {
            get { return _IM; }
            set 
            { 
                _IM = value;
                this.OnPropertyChanged("IM");
            }
        }
        /// <summary>
        /// 个人联系地址国家
        /// </summary>
        private string _PersonCountry;

        /// <summary>
        /// PersonCountry, PersonArea, PersonCity and PersonAddress are independent strings. Nothing
        /// here checks that a city belongs to its area or its country.
        /// </summary>
        public string PersonCountry
        {
            get { return _PersonCountry; }
            set 
            { 
                _PersonCountry = value;
                this.OnPropertyChanged("PersonCountry");
            }
        }
        /// <summary>
        /// 个人联系地址省份
        /// </summary>
        private string _PersonArea;

        public string PersonArea
        {
            get { return _PersonArea; }
            set 
            { 
                _PersonArea = value;
                this.OnPropertyChanged("PersonArea");
            }
        }
        /// <summary>
        /// 个人联系地址城市
        /// </summary>
        private string _PersonCity;

        public string PersonCity
        {
            get { return _PersonCity; }
            set 
            { 
                _PersonCity = value;
                this.OnPropertyChanged("PersonCity");
            }
        }
        /// <summary>
        /// 个人联系地址详细地址
        /// </summary>
        private string _PersonAddress;

        public string PersonAddress
        {
            get { return _PersonAddress; }
            set 
            { 
                _PersonAddress = value;
                this.OnPropertyChanged("PersonAddress");
            }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        private string _CompanyName;

        public string CompanyName
        {
            get { return _CompanyName; }
            set 
            { 
                _CompanyName = value;
                this.OnPropertyChanged("CompanyName");
            }
        }
        /// <summary>
        /// 工作职位
        /// </summary>
        private string _Position;

        public string Position
        {
            get { return _Position; }
            set 
            { 
                _Position = value;
                this.OnPropertyChanged("Position");
            }
        }
        /// <summary>
        /// 公司主页
        /// </summary>
        private string _CompanyHomepage;

        public string CompanyHomepage
        {
            get { return _CompanyHomepage; }
            set 
            { 
                _CompanyHomepage = value;
                this.OnPropertyChanged("CompanyHomepage");
            }
        }
        /// <summary>
        /// 公司企业邮箱
        /// </summary>
        private string _CompanyEmail;

        public string CompanyEmail
        {
            get { return _CompanyEmail; }
            set 
            { 
                _CompanyEmail = value;
                this.OnPropertyChanged("CompanyEmail");
            }
        }
        /// <summary>
        /// 公司联系电话
        /// </summary>
        private string _CompanyTelephone;

        public string CompanyTelephone
        {
            get { return _CompanyTelephone; }
            set 
            { 
                _CompanyTelephone = value;
                this.OnPropertyChanged("CompanyTelephone");
            }
        }
        /// <summary>
        /// 公司传真
        /// </summary>
        private string _CompanyFax;

        public string CompanyFax
        {
            get { return _CompanyFax; }
            set 
            { 
                _CompanyFax = value;
                this.OnPropertyChanged("CompanyFax");
            }
        }
        /// <summary>
        /// 经营范围
        /// </summary>
        private string _OperatingRange;

        public string OperatingRange
        {
            get { return _OperatingRange; }
            set 
            { 
                _OperatingRange = value;
                this.OnPropertyChanged("OperatingRange");
            }
        }
        /// <summary>
        /// 公司地址国家
        /// </summary>
        private string _CompanyCountry;

        /// <summary>
        /// The company address fields follow the same rule as the personal ones: four separate
        /// strings with no cross-check.
        /// </summary>
        public string CompanyCountry
        {
            get { return _CompanyCountry; }
            set 
            { 
                _CompanyCountry = value;
                this.OnPropertyChanged("CompanyCountry");
            }
        }
        /// <summary>
        /// 公司地址省份
        /// </summary>
        private string _CompanyArea;

        public string CompanyArea
        {
            get { return _CompanyArea; }
            set 
            { 
                _CompanyArea = value;
                this.OnPropertyChanged("CompanyArea");
            }
        }
        /// <summary>
        /// 公司地址城市
        /// </summary>
        private string _CompanyCity;

        public string CompanyCity
        {
            get { return _CompanyCity; }
            set 
            { 
                _CompanyCity = value;
                this.OnPropertyChanged("CompanyCity");
            }
        }
        /// <summary>
        /// 公司详细地址
        /// </summary>
        private string _CompanyAddress;

        public string CompanyAddress
        {
            get { return _CompanyAddress; }
            set 
            { 
                _CompanyAddress = value;
                this.OnPropertyChanged("CompanyAddress");
            }
        }
        /// <summary>
        /// 创建人流水号
        /// </summary>
        private long? _Creator;

        /// <summary>
        /// A nullable number with no link to AccountID enforced here.
        /// </summary>
        public long? Creator
        {
            get { return _Creator; }
            set 
            { 
                _Creator = value;
                this.OnPropertyChanged("Creator");
            }
        }
        /// <summary>
        /// 账户激活状态：1-已激活，2-尚未激活
        /// </summary>
        private int _ActiveState;

        /// <summary>
        /// A plain int, so it starts at 0 until set, which is neither of the two values listed
        /// above. Nothing rejects other values.
        /// </summary>
        public int ActiveState
        {
            get { return _ActiveState; }
            set 
            { 
                _ActiveState = value;
                this.OnPropertyChanged("ActiveState");
            }
        }
        /// <summary>
        /// 名片
        /// </summary>
        private byte[] _CardImage;

        /// <summary>
        /// CardImage, LogoImage and AvatorImage keep raw byte arrays with no decoding or format
        /// check. A change is announced only when a new array is assigned, not when bytes inside an
        /// existing array are edited.
        /// </summary>
        public byte[] CardImage
        {
            get { return _CardImage; }
            set 
            { 
                _CardImage = value;
                this.OnPropertyChanged("CardImage");
            }
        }
        /// <summary>
        /// logo
        /// </summary>
        private byte[] _LogoImage;

        public byte[] LogoImage
        {
            get { return _LogoImage; }
            set 
            { 
                _LogoImage = value;
                this.OnPropertyChanged("LogoImage");
            }
        }
        /// <summary>
        /// 头像
        /// </summary>
        private byte[] _AvatorImage;

        public byte[] AvatorImage
        {
            get { return _AvatorImage; }
            set 
            { 
                _AvatorImage = value;
                this.OnPropertyChanged("AvatorImage");
            }
        }

        /// <summary>
        /// Excluded from binary serialization. The loopback address with port 0 comes from the
        /// initializer, which runs only when a constructor builds the instance. A
        /// binary-deserialized instance skips initializers, so this field is null there until it is
        /// assigned.
        /// </summary>
        [NonSerializedAttribute()]
        private IPEndPoint _IpAddress = new IPEndPoint(IPAddress.Parse("127.0.0.1"), 0);

        public IPEndPoint IpAddress
        {
            get { return _IpAddress; }
            set 
            { 
                _IpAddress = value;
                this.OnPropertyChanged("IpAddress");
            }
        }

        /// <summary>
        /// An endpoint separate from IpAddress, with the same loopback and port 0 default and the
        /// same serialization rule. The two are never kept in step here.
        /// </summary>
        [NonSerializedAttribute()]
        private IPEndPoint _FileIpAddress = new IPEndPoint(IPAddress.Parse("127.0.0.1"), 0);

        public IPEndPoint FileIpAddress
        {
            get { return _FileIpAddress; }
            set
            {
                _FileIpAddress = value;
                this.OnPropertyChanged("FileIpAddress");
            }
        }


        private int _Isrp;

        /// <summary>
        /// Unlike the properties around it, this setter raises no PropertyChanged, so bound views
        /// miss changes to Isrp. The field is serialized.
        /// </summary>
        public int Isrp
        {
            get { return _Isrp; }
            set { _Isrp = value; }
        }

        /// <summary>
        /// UI-only state. It is not serialized, so a deserialized copy starts with false.
        /// </summary>
        [NonSerializedAttribute()]
        private bool _AvatarFlicker;
        /// <summary>
        /// 头像闪动
        /// </summary>
        public bool AvatarFlicker
        {
            get { return _AvatarFlicker; }
            set
            {
                _AvatarFlicker = value;
                this.OnPropertyChanged("AvatarFlicker");
            }
        }

        /// <summary>
        /// Follows the same rule as AvatarFlicker: it notifies on set, is not serialized, and is
        /// false after deserialization.
        /// </summary>
        [NonSerializedAttribute()]
		private bool _SearchFlicker;
        /// <summary>
       /// 搜索闪动
        /// </summary>
        public bool SearchFlicker
        {
            get { return _SearchFlicker; }
            set
            {
                _SearchFlicker = value;
                this.OnPropertyChanged("SearchFlicker");
            }
        }
        /// <summary>
        /// Holds a WPF Window reference for this account. It is not serialized, and its setter
        /// raises no event, so bindings on ChatWindow are not told when it changes.
        /// </summary>
        [NonSerializedAttribute()]
        private Window _chatWindow;

        public Window ChatWindow
        {
            get { return _chatWindow; }
            set { _chatWindow = value; }
        }

    }
}
