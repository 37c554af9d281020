/*
 * Builds a friend group from the command-line arguments, one account per argument, and prints it;
 * Print is subscribed to every object's PropertyChanged before its properties are set, so each
 * assignment is logged as it happens.
 */
using System;
using System.ComponentModel;
using Solredex.CC.MainModel;

namespace Example
{
    /// <summary>
    /// 用命令行上的账号建立一个好友分组
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            CarteGroup group = new CarteGroup();
            group.PropertyChanged += Print;
            group.GroupName = "Friends";
            foreach (string name in args)
            {
                AccountInfoModel friend = new AccountInfoModel();
                friend.PropertyChanged += Print;
                friend.UserIdentity = name;
                group.FriedList.Add(friend);
            }

            Console.WriteLine("Group: " + group.GroupName);
            foreach (AccountInfoModel friend in group.FriedList)
            {
                Console.WriteLine("  " + friend.ToString());
            }
        }

        static void Print(object sender, PropertyChangedEventArgs e)
        {
            // For a group this prints, for example, "CarteGroup.GroupName changed".
            Console.WriteLine(sender.GetType().Name + "." + e.PropertyName + " changed");
        }
    }
}
