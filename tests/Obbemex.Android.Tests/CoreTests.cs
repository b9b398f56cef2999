using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;
using Obbemex.Android.Core;
using Xunit;
using LicenseManager = Obbemex.Android.Core.LicenseManager;

namespace Obbemex.Android.Tests
{
    public class CoreTests
    {
        public class Address { public string City { get; set; } }
        public class Person { public string Name { get; set; } public int Age { get; set; } public Address Home { get; set; } }

        /// <summary>
        /// A Java-visible handler that keeps the last sender and args, so the test can check that
        /// Raise passes both through unchanged.
        /// </summary>
        class Recorder : Java.Lang.Object, IEventHandler
        {
            public Java.Lang.Object Sender, Args;
            public void Call(Java.Lang.Object p0, Java.Lang.Object p1) { Sender = p0; Args = p1; }
        }

        [Fact]
        public void SetLicenseGivesTheLibraryThePrefixedKeyOnce()
        {
            // Called twice on purpose: the key must still end in a single "AA", not have it
            // appended again.
            LicenseManager.SetLicense();
            LicenseManager.SetLicense();

            Assert.Equal(LicenseManager.ApplicationName + "AA", global::Com.GrapeCity.Obbemex.Core.LicenseManager.Key);
        }

        [Fact]
        public void WrapperListFollowsTheSourceAndJavaReadsItemsByName()
        {
            var people = new ObservableCollection<object> { new Person { Name = "Ann", Home = new Address { City = "Oslo" } } };
            var list = new WrapperList((System.Collections.IList)people);
            // The list is built before these edits, so a size of 1 with Bob at 0 shows that it
            // follows Add and RemoveAt on the source.
            people.Add(new Person { Name = "Bob", Age = 7 });
            people.RemoveAt(0);

            Assert.Equal(1, list.Size());
            var item = list.Get(0);
            // The Java library reads an item's property through getPropertyValue, which lands in managed code.
            IntPtr read = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(item.Handle), "getPropertyValue", "(Ljava/lang/String;)Ljava/lang/Object;");
            unsafe
            {
                // One JValue on the stack holds the single String argument. TransferLocalRef hands
                // the returned local reference to the wrapper, which releases it.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(JNIEnv.NewString("Name"));
                Assert.Equal("Bob", JNIEnv.GetString(JNIEnv.CallObjectMethod(item.Handle, read, args), JniHandleOwnership.TransferLocalRef));
            }
            var ann = new XamarinObbemexObjectImpl(new Person { Name = "Ann", Home = new Address { City = "Oslo" } });
            // A dotted path walks nested properties: Home, then City.
            Assert.Equal("Oslo", ann.GetPropertyValue("Home.City").ToString());
            ann.SetPropertyValue("Age", 41);
            // An int written through SetPropertyValue reads back boxed as java.lang.Integer.
            Assert.Equal(41, ((Java.Lang.Integer)ann.GetPropertyValue("Age")).IntValue());
        }

        [Fact]
        public void ANewSourceReplacesTheItemsMirroredFromTheOldOne()
        {
            var first = new List<object> { "a", "b" };
            var second = new List<object> { "c" };
            var seriesList = new CSharpObservableList(first);
            var wrapperList = new WrapperList((System.Collections.IList)first);

            // Both list kinds must drop the two items mirrored from first, leaving the one item
            // from second.
            seriesList.ItemsSource = second;
            wrapperList.ItemsSource = second;

            Assert.Equal(1, seriesList.Size());
            Assert.Equal(1, wrapperList.Size());
            // CSharpObjectRef is the wrapped managed item, here the string itself.
            Assert.Equal("c", ((XamarinObbemexObjectImpl)wrapperList.Get(0)).CSharpObjectRef);
        }

        [Fact]
        public void APathThroughAMissingValueReadsEmptyAndIgnoresTheWrite()
        {
            var bob = new XamarinObbemexObjectImpl(new Person { Name = "Bob" });

            // Home is null, so the path stops early: the read gives an empty string and the write
            // is ignored without throwing.
            Assert.Equal(string.Empty, bob.GetPropertyValue("Home.City").ToString());
            bob.SetPropertyValue("Home.City", new Java.Lang.String("Oslo"));
            // Nickname is no property of Person, and it also reads as empty.
            Assert.Equal(string.Empty, bob.GetPropertyValue("Nickname.Length").ToString());
        }

        [Fact]
        public void CollectionChangedEventCallsTheRegisteredHandler()
        {
            var list = new ObservableList();
            var handler = new Recorder();
            list.CollectionChanged.AddHandler(handler, null);
            var args = new Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs();

            list.CollectionChanged.Raise(list, args);

            Assert.True(list.CollectionChanged.HasHandlers);
            Assert.Same(list, handler.Sender);
            Assert.Same(args, handler.Args);
        }

        [Fact]
        public void FormatterFormatsNumbersAndDates()
        {
            var formatter = new DotNetObbemexValueFormatter();

            // F2 keeps two decimals, so 1234.5 gives 1234.50.
            Assert.Equal("1234.50", formatter.Format(1234.5, "F2"));
            // A Java Date from ToAndroid is formatted with the .NET pattern.
            Assert.Equal("2016-11-03", formatter.Format(new DateTime(2016, 11, 3).ToAndroid(), "yyyy-MM-dd"));
            // A null value formats as an empty string rather than throwing.
            Assert.Equal(string.Empty, formatter.Format(null, "F2"));
        }

        [Fact]
        public void FormatterKeepsTheTimeOfDayOfADate()
        {
            // 15:30 under HH:mm shows that the conversion to a Java Date keeps the time of day,
            // not only the date.
            Assert.Equal("15:30", new DotNetObbemexValueFormatter().Format(new DateTime(2016, 11, 3, 15, 30, 0).ToAndroid(), "HH:mm"));
        }
    }
}
