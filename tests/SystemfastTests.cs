namespace Vista_tools.Tests
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using NUnit.Framework;

    [TestFixture]
    public class SystemfastTests : FormTest
    {
        /// <summary>
        /// The tests write under HKLM ControlSet001 directly, so they need write access to these
        /// keys and change the machine they run on.
        /// </summary>
        private const string Memory = "SYSTEM\\ControlSet001\\Control\\Session Manager\\Memory Management";
        private const string Crash = "SYSTEM\\ControlSet001\\Control\\CrashControl";
        private const string Display = "SYSTEM\\ControlSet001\\Control\\Class\\{4D36E96A-E325-11CE-BFC1-08002BE10318}\\000";
        private const string Policies = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\policies\\system";

        private static RegistryKey Key(string name)
        {
            // CreateSubKey opens the key for writing and creates it if missing, so no test needs
            // setup for a key.
            return Registry.LocalMachine.CreateSubKey(name);
        }

        private static Systemfast Open()
        {
            Systemfast form = new Systemfast();
            form.Show();
            return form;
        }

        private static string[] Shown(Systemfast form)
        {
            return new[] { Field<Label>(form, "label1").Text, Field<Label>(form, "label4").Text };
        }

        /// <summary>Moves a slider as a user does, raising its Scroll event.</summary>
        private static void Slide(Systemfast form, string trackBar, int value)
        {
            TrackBar bar = Field<TrackBar>(form, trackBar);
            bar.Value = value;
            // Setting TrackBar.Value does not raise Scroll, and OnScroll is protected, hence the
            // reflection.
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, new object[] { EventArgs.Empty });
        }

        [Test]
        public void OpeningShowsTheStoredValuesAndScrollingUpdatesTheLabels()
        {
            Key(Memory).SetValue("SecondLevelDataCache", 1, RegistryValueKind.DWord);
            Key(Memory).DeleteValue("IoPageLockLimit", false);
            using (Systemfast form = Open())
            {
                Assert.AreEqual(new[] { "0", "512" }, Shown(form));
            }
            Key(Memory).SetValue("SecondLevelDataCache", 1024, RegistryValueKind.DWord);
            // IoPageLockLimit shows divided by 128: 131072 / 128 = 1024.
            Key(Memory).SetValue("IoPageLockLimit", "131072", RegistryValueKind.String);
            using (Systemfast form = Open())
            {
                Assert.AreEqual(new[] { "1024", "1024" }, Shown(form));
                Slide(form, "trackBar1", 2048);
                Slide(form, "trackBar2", 640);
                Assert.AreEqual(new[] { "2048", "640" }, Shown(form));
            }
            // Values set elsewhere, beyond the sliders' ranges, show at the nearest end.
            Key(Memory).SetValue("SecondLevelDataCache", 8192, RegistryValueKind.DWord);
            // 8388608 / 128 = 65536, and the cache's 8192 is also past the top end of 4096.
            Key(Memory).SetValue("IoPageLockLimit", "8388608", RegistryValueKind.String);
            using (Systemfast form = Open())
            {
                Assert.AreEqual(new[] { "4096", "4096" }, Shown(form));
            }
        }

        [Test]
        public void SettingTheCacheWritesADword()
        {
            using (Systemfast form = Open())
            {
                Slide(form, "trackBar1", 1024);
                Field<Button>(form, "button1").PerformClick();
            }
            // A DWord reads back as an int, so the expected value must be the int 1024, not a
            // string.
            Assert.AreEqual(1024, Key(Memory).GetValue("SecondLevelDataCache"));
            Assert.AreEqual(RegistryValueKind.DWord, Key(Memory).GetValueKind("SecondLevelDataCache"));
        }

        [Test]
        public void SettingTheMemoryWritesTheSliderTimes128AsAString()
        {
            Key(Memory).SetValue("IoPageLockLimit", "131072", RegistryValueKind.String);
            using (Systemfast form = Open())
            {
                Slide(form, "trackBar2", 512);
                Field<Button>(form, "button2").PerformClick();
            }
            // 512 × 128 = 65536, stored as a string; reopening divides it back to 512.
            Assert.AreEqual("65536", Key(Memory).GetValue("IoPageLockLimit"));
            using (Systemfast form = Open())
            {
                Assert.AreEqual("512", Shown(form)[1]);
            }
        }

        [Test]
        public void SpeedUpThenRestoreLeaveTheValuesEachSets()
        {
            // Each group of assertions runs right after its click on the same form, so the restore
            // values are checked over the speed-up ones.
            using (Systemfast form = Open())
            {
                Assert.AreEqual("提醒", Says(form, "ultraButton1"));
                Assert.AreEqual(0, Key(Crash).GetValue("LogEvent"));
                // Display ends in "\\000", so Display + "1" names subkey 0001 and Display + "2"
                // names 0002.
                Assert.AreEqual(3, Key(Display + "1").GetValue("UserMasterDeviceType"));
                Assert.AreEqual(3, Key(Display + "2").GetValue("UserMasterDeviceType"));
                Assert.AreEqual(0, Key(Memory + "\\PrefetchParameters").GetValue("EnablePrefetcher"));
                // ReportBootOk is compared as a string and the others as ints, so changing a
                // value's kind fails here.
                Assert.AreEqual("0", Key("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon").GetValue("ReportBootOk"));
                Assert.AreEqual(0, Key(Policies).GetValue("SynchronousMachineGroupPolicy"));
                Assert.AreEqual(0, Key(Policies).GetValue("SynchronousUserGroupPolicy"));
                // A MultiString value reads back as string[], hence the cast.
                Assert.IsEmpty((string[])Key("SYSTEM\\ControlSet001\\Control\\Session Manager").GetValue("BootExecute"));

                Assert.AreEqual("提醒", Says(form, "ultraButton2"));
                Assert.AreEqual(1, Key(Crash).GetValue("LogEvent"));
                // Restore deletes these values instead of writing defaults, so GetValue gives
                // null.
                Assert.IsNull(Key(Display + "1").GetValue("UserMasterDeviceType"));
                Assert.IsNull(Key(Display + "2").GetValue("UserMasterDeviceType"));
                Assert.AreEqual(2, Key(Memory + "\\PrefetchParameters").GetValue("EnablePrefetcher"));
                Assert.AreEqual("1", Key("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon").GetValue("ReportBootOk"));
                Assert.IsNull(Key(Policies).GetValue("SynchronousMachineGroupPolicy"));
                Assert.IsNull(Key(Policies).GetValue("SynchronousUserGroupPolicy"));
                Assert.AreEqual(new[] { "autocheck autochk *" }, Key("SYSTEM\\ControlSet001\\Control\\Session Manager").GetValue("BootExecute"));
            }
        }
    }
}
