using System.Text;
using System.Threading;
using Xunit;

namespace CynapClient.Tests
{
    // Bookmarks, the visualizer, user settings and the Office365 / Skype local account,
    // through the module as SimplHost joins it. The bookmark list is polled (08 CC 66 00) about every 22 s.
    public class BookmarkSettingsTests
    {
        /// <summary>
        /// Reads the register at the moment of the call, so a test waiting for a write calls it
        /// again and again, as the long-list test does.
        /// </summary>
        static string Stored(Rig rig, string key) => Encoding.UTF8.GetString(rig.Device.Bank.Registers[key]);

        [Fact]
        public void BookmarksShowAddAndDeleteThroughTheSavedList()
        {
            using var rig = new Rig();
            rig.Input("NUMBER_OF_BOOKMARK_LINES=12");
            rig.Expect("BOOKMARK_NAME[2]", "WolfVision");
            rig.Expect("BOOKMARK_NAME[1]", "Intranet");

            // The count is taken before the add, so the 0B 01 CC 66 write that matches must be one
            // this add caused.
            int from = rig.Count;
            rig.Input("ADDBOOKMARKNAME=Wiki");
            rig.Input("ADDBOOKMARKURL=http://wiki.example.com");
            rig.Input("BOOKMARK_ADD");
            rig.Sent("0B 01 CC 66", from);
            rig.Expect("BOOKMARK_NAME[3]", "WolfVision");
            rig.Expect("BOOKMARK_NAME[1]", "Wiki");

            rig.Input("BOOKMARK_DELETE[1]");
            rig.Expect("NUMBER_OF_BOOKMARKS", 2);
            Assert.DoesNotContain("Wiki", Stored(rig, "CC 66"));
        }

        [Fact]
        public void VisualizerOpensOnCb68AndItsStatusDrivesTheBar()
        {
            using var rig = new Rig();
            rig.Device.Bank.Registers["CB 68"] = new byte[] { 1 };
            // These are seeded status bytes that the module reads for the visualizer bar; the
            // three SHOW outputs below are what they must produce.
            rig.Device.Bank.Registers["CB BA"] = new byte[] { 0, 0, 0, 1, 0x0E, 1, 0, 0, 0, 0, 0, 3, 0xC0, 2, 0x1C, 0, 0x32, 0, 0, 0, 4, 0, 0, 0, 0 };
            rig.Device.Bank.Visualizer = new byte[] { 0x02, 0x00, 0x80, 0x80 };
            rig.Sent("00 16 00");
            rig.Input("WINDOW_SELECT[1]");
            rig.Expect("LIGHT_SHOW", 1);
            rig.Expect("PRESET_RECALL_SHOW", 1);
            rig.Expect("CAPTURE_SHOW", 1);
            // Sent matches by prefix, so the single bytes 3D and 3E match any frame that begins
            // with them.
            int from = rig.Count;
            rig.Input("POWER");
            rig.Input("LIGHT");
            rig.Sent("3D", from);
            rig.Sent("3E", from);
        }

        [Fact]
        public void UserSettingsShowCancelSaveAndLoad()
        {
            using var rig = new Rig();
            rig.Device.Bank.Registers["CB 8B"] = new byte[] { 1 };
            rig.Expect("SHOW_USER_SETTINGS_FB", 1);
            int from = rig.Count;
            rig.Input("CANCEL_USER_SETTINGS");
            rig.Sent("09 CB 8B 01 00", from);
            rig.Expect("SHOW_USER_SETTINGS_FB", 0);
            rig.Input("SAVE_USER_SETTINGS");
            rig.Sent("09 CB 48 00", from);
            rig.Input("LOAD_USER_SETTINGS"); // applies the local-account choice (none made: don't use)
            rig.Sent("09 CC 54 01 01", from);
        }

        [Fact]
        public void SkypeLocalAccountIsShownChosenToggledAndAppliedOnLoad()
        {
            using var rig = new Rig();
            // Two accounts, one of type office365; the output that shows the setting is checked
            // after LOAD_USER_SETTINGS has run.
            rig.Device.Bank.Registers["CC 55"] = Encoding.UTF8.GetBytes("[{\"name\":\"Room\",\"type\":\"settings\"},{\"name\":\"Me\",\"type\":\"office365\"}]");
            int from = rig.Count;
            rig.Input("OFFICE365_SKYPE_USE_LOCAL_ACCOUNT");
            rig.Expect("OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB", 1);
            rig.Expect("OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB", 0);
            rig.Sent("09 CC 54 01 00", from);
            // The index is reset before each step, so each check sees only frames after that
            // step's input; the last byte is 00 after a use choice and 01 after a don't-use
            // choice.
            from = rig.Count;
            rig.Input("LOAD_USER_SETTINGS");
            rig.Sent("09 CC 54 01 00", from);
            rig.Expect("OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING", 1);
            from = rig.Count;
            rig.Input("OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT"); // flips the choice each way and sends it
            rig.Expect("OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB", 1);
            rig.Sent("09 CC 54 01 01", from);
            from = rig.Count;
            rig.Input("OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT");
            rig.Expect("OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB", 1);
            rig.Sent("09 CC 54 01 00", from);
        }

        // The rules these rest on.

        [Fact]
        public void BookmarkScrollingPastAPageOf12ShowsTheRest()
        {
            using var rig = new Rig();
            var list = new StringBuilder("{\"bookmarks\":[");
            // Each entry is 92 or 94 characters long with its 60-character URL tail, so the 14
            // entries come to about 1,300 characters before the new one is added.
            for (int i = 1; i <= 14; i++) list.Append(i > 1 ? "," : "").Append("{\"NAME\":\"B" + i + "\",\"URL\":\"http://b" + i + "/" + new string('x', 60) + "\"}");
            rig.Device.Bank.Registers["CC 66"] = Encoding.UTF8.GetBytes(list + "]}");
            rig.Input("NUMBER_OF_BOOKMARK_LINES=12");
            rig.Expect("BOOKMARK_NAME[1]", "B14");
            rig.Input("BOOKMARK_SCROLL_LEVEL_IN=100");
            rig.Expect("BOOKMARK_SCROLL_LEVEL_OUT", 100);
            rig.Expect("BOOKMARK_NAME[1]", "B12");
            rig.Expect("BOOKMARK_NAME[12]", "B1");
            rig.Input("ADDBOOKMARKNAME=Wiki"); // the list saved is over 1024 characters
            rig.Input("ADDBOOKMARKURL=http://wiki.example.com");
            rig.Input("BOOKMARK_ADD");
            // The wait runs up to 40 s, longer than the poll of about 22 s. The saved text must
            // end with the Wiki entry, so the whole long list is written with Wiki last; the
            // failure message shows the text found.
            Assert.True(SpinWait.SpinUntil(() => Stored(rig, "CC 66").EndsWith("{\"NAME\":\"Wiki\",\"URL\":\"http://wiki.example.com\"}]}"), 40000),
                Stored(rig, "CC 66"));
        }

        [Fact]
        public void UserDataParseReadsEveryKeyOfTheCompactList()
        {
            using var rig = new Rig();
            rig.Device.Bank.Registers["CB EB"] = Encoding.UTF8.GetBytes("{\"dropbox\":{\"status\":1},\"gdrive\":{\"status\":1},\"box\":{\"status\":1}," +
                "\"jianguoyun\":{\"status\":1},\"office365\":{\"status\":1},\"bookmarks\":{\"status\":1}}");
            // Each JSON key maps to an output by these names, with gdrive mapping to GOOGLEDRIVE.
            foreach (var name in new[] { "DROPBOX", "GOOGLEDRIVE", "BOX", "JIANGUOYUN", "OFFICE365", "BOOKMARKS" })
                rig.Expect(name + "USERDATAPRESENT", 1);
        }
    }
}
