/*
 * xUnit tests for the model classes: each property assignment raises PropertyChanged once with the
 * property's name, assignment works with no subscriber, an account's ToString gives its
 * UserIdentity, and a BinaryFormatter round trip of a group keeps names and identities but drops
 * selection, flicker state and event subscribers.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Solredex.CC.MainModel.Tests
{
    public class ModelTests
    {
        [Fact]
        public void SettingAPropertyRaisesPropertyChangedOnceWithItsName()
        {
            AccountInfoModel account = new AccountInfoModel();
            CarteGroup group = new CarteGroup();
            List<string> names = new List<string>();
            // Both handlers append to one list, so the ordered assertion checks both the count and
            // the order of events across the two objects.
            account.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            group.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            account.NickName = "Alice";
            group.GroupName = "Friends";

            Assert.Equal(new[] { "NickName", "GroupName" }, names);
        }

        [Fact]
        public void SettingAPropertyWithoutHandlerRaisesNothing()
        {
            // No handler is attached, so this checks that an assignment succeeds without
            // subscribers.
            AccountInfoModel account = new AccountInfoModel();

            account.UserIdentity = "alice";

            Assert.Equal("alice", account.UserIdentity);
        }

        [Fact]
        public void AccountShowsAsItsCoreAccount()
        {
            AccountInfoModel account = new AccountInfoModel();
            account.UserIdentity = "alice";
            account.NickName = "Alice";

            Assert.Equal("alice", account.ToString());
        }

        [Fact]
        public void FriendGroupRoundTripsWithoutItsRuntimeFields()
        {
            CarteGroup group = new CarteGroup();
            group.GroupName = "Friends";
            group.IsSelected = true;
            foreach (string name in new[] { "alice", "bob" })
            {
                AccountInfoModel friend = new AccountInfoModel();
                friend.UserIdentity = name;
                friend.AvatarFlicker = true;
                // Unserializable lacks [Serializable], so BinaryFormatter would throw if this
                // subscription were written; the round trip succeeding shows handlers are left
                // out.
                friend.PropertyChanged += new Unserializable().Handler;
                group.FriedList.Add(friend);
            }
            group.PropertyChanged += new Unserializable().Handler;

            CarteGroup copy = RoundTrip(group);

            Assert.Equal("Friends", copy.GroupName);
            Assert.Equal(new[] { "alice", "bob" }, new[] { copy.FriedList[0].UserIdentity, copy.FriedList[1].UserIdentity });
            // Set to true before serializing, so false here means the value was not carried over.
            Assert.False(copy.IsSelected);
            Assert.False(copy.FriedList[0].AvatarFlicker);
            Assert.Null(copy.FriedList[0].IpAddress);
        }

        private static T RoundTrip<T>(T value)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                // Rewind so Deserialize reads from the start of what was just written.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        private class Unserializable
        {
            public void Handler(object sender, System.ComponentModel.PropertyChangedEventArgs e)
            {
            }
        }
    }
}
