/*
 * These tests browse drives, act on files, and read the upload, download and mounts lists through
 * the hosted module, each on a fresh Rig. F builds an expected frame's hex from a head and Latin-1
 * text, and Sent matches it as a prefix of a received frame. Browse is the shared start: it can
 * seed the cloud status register, then sets 12 file lines, waits until the internal drive is
 * mounted, picks the local or cloud source and selects the drive. It hands the Rig back for the
 * caller to dispose. Counts taken before an input make a Sent check look only at frames after it.
 */
using System.Linq;
using System.Text;
using CynapDevice;
using Xunit;

namespace CynapClient.Tests
{
    // File browsing, file actions, download/upload lists and cloud accounts, through the module as SimplHost joins it,
    // then the rules they rest on: the drives parse, list paging past 12 lines, upload status choice, the back path.
    public class FileTests
    {
        // A frame's hex: its head, then the text as bytes.
        static string F(string head, string text) => head + " " + Device.Hex(Encoding.Latin1.GetBytes(text));

        static Rig Browse(string drive, string statusOf4C = null)
        {
            var rig = new Rig();
            // The status is given as space-separated hex and parsed byte by byte. Waiting for
            // DROPBOXSTATUS 2 shows the module has read it before any drive is selected.
            if (statusOf4C != null) { rig.Device.Bank.Registers["CB 4C"] = statusOf4C.Split(' ').Select(b => System.Convert.ToByte(b, 16)).ToArray(); rig.Expect("DROPBOXSTATUS", 2); }
            rig.Input("NUMBER_OF_FILE_LINES=12");
            // The drive select is sent only once the mounts list has been read.
            rig.Expect("DRIVE_INTERNAL_MOUNTED", 1);
            // INTERNAL goes through the local-file source; every other drive goes through the
            // cloud-file source.
            rig.Input(drive == "INTERNAL" ? "SOURCE_LOCALFILE" : "SOURCE_CLOUDFILE");
            rig.Input("DRIVE_" + drive + "_SELECT");
            return rig;
        }

        [Fact]
        public void BrowsesTwoFoldersDownScrollsAndComesBack()
        {
            using var rig = Browse("INTERNAL");
            rig.Expect("PATH_NAME[1]", "Documents");
            rig.Input("PATH_PRESSED[1]");
            // A pressed folder is requested by its full path, ending in a slash.
            rig.Sent(F("0C CB 3E 00 16", "Internal:///Documents/"));
            rig.Expect("PATH_NAME[1]", "Projects");
            rig.Input("PATH_PRESSED[1]");
            rig.Expect("NUMBER_OF_PATHS", 15);
            rig.Expect("BACK_BUTTON_TEXT", "Documents");
            rig.Input("LIST_LEVEL_IN=100");
            rig.Expect("PATH_NAME[12]", "Plan-14.pdf");
            int n = rig.Count;
            rig.Input("BACK_BUTTON");
            // Going back from Projects asks again for its parent folder, and the header then shows
            // that folder's name.
            rig.Sent(F("0C CB 3E 00 16", "Internal:///Documents/"), n);
            rig.Expect("BROWSE_LIST_HEADER_TEXT", "Documents");
            rig.Input("BROWSE_CLOSE_WINDOWS");
            rig.Expect("BROWSE_FILES_SUBPAGE_FB", 0);
        }

        [Fact]
        public void UploadsDeletesAndOpensAFile()
        {
            using var rig = Browse("INTERNAL");
            rig.Expect("PATH_NAME[1]", "Documents");
            rig.Input("PATH_PRESSED[1]");
            rig.Expect("PATH_NAME[2]", "Agenda.pdf");
            rig.Input("OPTIONS_PATH_PRESSED[2]");
            rig.Expect("UPLOAD_OPTIONS_SHOW", 1);
            rig.Expect("UPLOAD_TO_USB_SHOW", 1);
            rig.Input("UPLOAD_TO_USB");
            rig.Sent(F("0D CB 6A 00 20", "Internal:///Documents/Agenda.pdf"));
            rig.Input("UPLOAD_TO_NETDRIVE3");
            // The network-drive upload carries both the file's full path and the target drive's
            // root.
            rig.Sent(F("0D CB BF 00 32", "\u0001\u0000\u0020Internal:///Documents/Agenda.pdf\u0000\u000Dnetdrive3:///"));
            int n = rig.Count;
            // Deleting sends the file's path and then reads its folder again; both frames must
            // arrive after n.
            rig.Input("UPLOAD_DELETE_BUTTON");
            rig.Sent(F("0D CB 7C 00 20", "Internal:///Documents/Agenda.pdf"), n);
            rig.Sent(F("0C CB 3E 00 16", "Internal:///Documents/"), n);
            rig.Input("OPTIONS_PATH_PRESSED[3]");
            rig.Input("OPEN_FILE_BUTTON");
            rig.Sent(F("0D CB 3C 00 22", "Internal:///Documents/Minutes.docx"));
        }

        [Fact]
        public void ListsUploadsAndDownloadsAndAbortsALine()
        {
            // No drive is selected: the upload and download lists come only from their own inputs.
            using var rig = new Rig();
            rig.Input("NUMBER_OF_FILE_LINES=12");
            rig.Input("GET_UPLOADS");
            rig.Expect("PATH_NAME[2]", "Images/Floorplan.png");
            rig.Expect("GET_UPLOADS_AVAILABLE", 1);
            rig.Input("BROWSELINE_ABORT[1]");
            rig.Sent("0D CB BF 00 05 02 00 00 00 01");
            rig.Input("GET_DOWNLOADS");
            // A download line shows its progress, five spaces, then the file's path.
            rig.Expect("PATH_NAME[2]", "Progress: 1%     Internal:///Videos/Intro.mp4");
            rig.Expect("GET_DOWNLOADS_AVAILABLE", 1);
            rig.Expect("PATH_STATUS[1]", 1);
            rig.Expect("OPTIONS_PATH_VISIBLE[1]", 1);
            rig.Input("BROWSELINE_ABORT[2]");
            rig.Sent(F("0D CB 46 00 1D", "\u0000Internal:///Videos/Intro.mp4"));
        }

        [Fact]
        public void LogsInToBoxAndOpensAndDisconnectsJianguoyun()
        {
            using var rig = Browse("BOX", "02 00 01 02");
            rig.Expect("SHOW_BOX_LOGIN", 1);
            rig.Expect("BOX_NAME", "Cynap Pro");
            rig.Input("BOXUSER=alice");
            rig.Input("BOXPASSWORD=pw");
            rig.Input("BOX_LOGIN");
            rig.Sent(F("0D 00 09", "\u0005alice\u0002pw")); // no group and command bytes: no sibling shows them (left as written)
            rig.Expect("SHOW_BOX_LOGIN", 0);
            rig.Input("DRIVE_JIANGUOYUN_SELECT");
            // Selecting another cloud drive requests that drive's root path.
            rig.Sent(F("0C CB 3E 00 0E", "jianguoyun:///"));
            rig.Input("DISCONNECTCLOUDDRIVE");
            rig.Sent("09 CB 45 02 03 00");
        }

        // Rules: the mounts list sets each drive's name and state, and a drive's select asks for that drive by its id.
        [Fact]
        public void DrivesParseIntoNamesAndSelectTheirId()
        {
            using var rig = new Rig();
            // Three mounts are listed; the FTP one is unmounted but still gets its name.
            rig.Device.Bank.Registers["CB 3D"] = Encoding.UTF8.GetBytes("[{\"name\":\"Cloud\",\"id\":\"jianguoyun\",\"type\":\"cloud\",\"status\":\"mounted\",\"perms\":\"rw\"},"
                + "{\"name\":\"Share 9\",\"id\":\"netdrive9\",\"type\":\"network\",\"status\":\"mounted\",\"perms\":\"rw\"},{\"name\":\"Ftp\",\"id\":\"FTP\",\"type\":\"network\",\"status\":\"unmounted\",\"perms\":\"rw\"}]");
            rig.Expect("DRIVE_JIANGUOYUN_MOUNTED", 1);
            rig.Expect("DRIVE_NETDRIVE9_NAME", "Share 9");
            rig.Expect("DRIVE_FTP_NAME", "Ftp");
            rig.Input("DRIVE_NETDRIVE9_SELECT");
            // The select asks by the id, netdrive9, while the header shows the name, Share 9.
            rig.Sent(F("0C CB 3E 00 0D", "netdrive9:///"));
            rig.Expect("BROWSE_LIST_HEADER_TEXT", "Share 9");
        }

        // Rules: past 12 lines the list level picks the first line shown, and a line pressed is the entry shown on it.
        [Fact]
        public void PagesPastTwelveLinesAndPressesTheLineShown()
        {
            using var rig = new Rig();
            rig.Device.Bank.Registers[F("CB 3E", "Internal:///")] = Encoding.UTF8.GetBytes("[" + string.Join(",",
                Enumerable.Range(1, 15).Select(i => "{\"name\":\"F" + i.ToString("00") + "\",\"type\":\"" + (i == 1 ? "dir" : "file") + "\"}")) + "]");
            rig.Input("NUMBER_OF_FILE_LINES=12");
            rig.Expect("DRIVE_INTERNAL_MOUNTED", 1);
            rig.Input("SOURCE_LOCALFILE");
            rig.Input("DRIVE_INTERNAL_SELECT");
            rig.Expect("PATH_NAME[12]", "F12");
            rig.Input("LIST_LEVEL_IN=50");
            rig.Expect("PATH_NAME[1]", "F04");
            rig.Expect("PATH_NAME[12]", "F15");
            rig.Input("PATH_PRESSED[1]");
            rig.Sent(F("0D CB 3C 00 0F", "Internal:///F04"));
            rig.Input("LIST_LEVEL_IN=1");
            // Level 1 brings the list back to the top, where F01 is a folder and reads PATH_TYPE
            // 1.
            rig.Expect("PATH_NAME[1]", "F01");
            rig.Expect("PATH_TYPE[1]", 1);
        }

        // Rules: each upload status shows as its line status, and pressing a failed upload asks the device to retry it.
        [Fact]
        public void UploadStatusesShowAndAFailedOneIsRetried()
        {
            using var rig = new Rig();
            // Three uploads are listed, pending, done and failed, with indexes 7, 8 and 9.
            rig.Device.Bank.Registers["CB C1"] = Encoding.UTF8.GetBytes("[{\"file\":\"Internal:///a.pdf\",\"status\":\"pending\",\"progress\":5,\"index\":7},"
                + "{\"file\":\"System:///b.pdf\",\"status\":\"done\",\"progress\":100,\"index\":8},{\"file\":\"Internal:///c.pdf\",\"status\":\"failed\",\"progress\":0,\"index\":9}]");
            rig.Input("NUMBER_OF_FILE_LINES=12");
            rig.Input("GET_UPLOADS");
            // A pending upload shows its progress before the name, with the drive part of the path
            // dropped; a done upload shows only the name.
            rig.Expect("PATH_NAME[1]", "Progress: 5%     a.pdf");
            rig.Expect("PATH_STATUS[1]", 4);
            rig.Expect("PATH_NAME[2]", "b.pdf");
            rig.Expect("PATH_STATUS[2]", 1);
            rig.Expect("PATH_STATUS[3]", 2);
            rig.Expect("PATH_FAILED[3]", 1);
            // Pressing the failed line sends a frame that ends in 09, the entry's index.
            rig.Input("PATH_PRESSED[3]");
            rig.Sent("0D CB BF 00 05 03 00 00 00 09");
        }

        // Rules: the way back: a download returns to its folder, BACK_BUTTON goes up a folder, then from the drive's top to
        // its drives page; a file not yet on the device is fetched when pressed.
        [Fact]
        public void DownloadsAndGoesBackUpToTheDrivesPage()
        {
            using var rig = Browse("DROPBOX", "02 00 00 00");
            rig.Expect("PATH_NAME[1]", "Shared");
            rig.Input("PATH_PRESSED[1]");
            rig.Expect("PATH_NAME[1]", "Team.pdf");
            // Team.pdf is not yet on the device, so its options show the download button.
            rig.Input("OPTIONS_PATH_PRESSED[1]");
            rig.Expect("DOWNLOAD_FILE_BUTTON_SHOW", 1);
            int n = rig.Count;
            rig.Input("DOWNLOAD_FILE_BUTTON");
            // Downloading sends the file's path after a leading 01 byte, then reads its folder
            // again.
            rig.Sent(F("0D CB 46 00 1B", "\u0001dropbox:///Shared/Team.pdf"), n);
            rig.Sent(F("0C CB 3E 00 12", "dropbox:///Shared/"), n);
            rig.Input("PATH_PRESSED[1]");
            // Pressing the same file line sends its path after a leading 02 byte, which fetches
            // it.
            rig.Sent(F("0D CB 46 00 1B", "\u0002dropbox:///Shared/Team.pdf"), n);
            rig.Input("BACK_BUTTON");
            rig.Input("BACK_BUTTON");
            // After two backs the drive's root is requested and the back text names the cloud
            // files page.
            rig.Sent(F("0C CB 3E 00 0B", "dropbox:///"), n);
            rig.Expect("BACK_BUTTON_TEXT", "Cloud Files");
            // A back from the drive's root leaves the drive for the cloud drives page.
            rig.Input("BACK_BUTTON");
            rig.Expect("BROWSE_CLOUD_DRIVES_SUBPAGE_FB", 1);
            rig.Expect("BROWSE_LIST_HEADER_TEXT", "Cloud Files");
        }
    }
}
