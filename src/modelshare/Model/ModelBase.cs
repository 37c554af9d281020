/*
 * Provides the change-notification base that the notifying models inherit, and defines CarteGroup,
 * a named group of accounts for display. ModeBase implements INotifyPropertyChanged with a
 * protected OnPropertyChanged, which derived setters call after storing a value. CarteGroup uses
 * it for its own properties and holds its members in an ObservableCollection, which reports adds
 * and removals itself. Both classes are Serializable, while the event and the UI-only fields are
 * kept out of the serialized data.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Solredex.CC.MainModel
{
    [Serializable()]
    public class ModeBase : System.ComponentModel.INotifyPropertyChanged
    {

        [field: NonSerializedAttribute()]//此特性要被序列化显式剔除不能被序列化,类必须标记为可序列化，所以这样做
          public event PropertyChangedEventHandler PropertyChanged;

          /// <summary>
          /// Raises PropertyChanged with the given name only when at least one handler is attached;
          /// with none, the call does nothing. It is virtual, and an override that skips the base
          /// call stops all notification for that class.
          /// </summary>
          protected virtual void OnPropertyChanged(string proName)
          {
              if (this.PropertyChanged != null)
              {
                  this.PropertyChanged(this, new PropertyChangedEventArgs(proName));
              }
          }
    }
    #region 分组数据
       /// <summary>
       /// 实体类
       /// </summary>
       [Serializable]
    public class CarteGroup : ModeBase
    {
        private long? _GroupID;
        public long? GroupID
        {
            get { return _GroupID; }
            set
            {
                _GroupID = value;
                this.OnPropertyChanged("GroupID");
            }
        }
        
        
        private string _GroupName;
        public string GroupName
        {
            get { return _GroupName; }
            set 
            { 
                _GroupName = value;
                this.OnPropertyChanged("GroupName");
            }
        }

        /// <summary>
        /// Starts as the string "0", not null, and is serialized.
        /// </summary>
        private string _ShowName = "0";

        public string ShowName
        {
            get { return _ShowName; }
            set 
            { 
                _ShowName = value;
                this.OnPropertyChanged("ShowName");
            }
        }

        /// <summary>
        /// Created empty, so FriedList is never null unless a caller assigns null. Replacing the
        /// whole collection raises FriedList, while adding or removing items is reported by the
        /// collection itself.
        /// </summary>
        private ObservableCollection<AccountInfoModel> _FriedList = new ObservableCollection<AccountInfoModel>();

        public ObservableCollection<AccountInfoModel> FriedList
        {
            get { return _FriedList; }
            set 
            { 
                _FriedList = value;
                this.OnPropertyChanged("FriedList");
            }
        }
        /// <summary>
        /// Not serialized, and its setter raises no event. A deserialized group starts with 0.
        /// </summary>
        [NonSerializedAttribute()]
        private int _Columns;

        public int Columns
        {
            get { return _Columns; }
            set { _Columns = value; }
        }
        /// <summary>
        /// New groups start with true. Because the field is NonSerialized, a deserialized group
        /// gets false instead, since the initializer does not run.
        /// </summary>
        [NonSerializedAttribute()]
         private bool _IsExpanded = true;

        public bool IsExpanded
        {
            get { return _IsExpanded; }
            set
            {
                _IsExpanded = value;
                this.OnPropertyChanged("IsExpanded");
            }
        }

        [NonSerializedAttribute()]
        private bool _IsSelected;

        public bool IsSelected
        {
            get { return _IsSelected; }
            set
            {
                _IsSelected = value;
                this.OnPropertyChanged("IsSelected");
            }
        }
    }
    #endregion
}
