/*
 * These tests call SSLClass's list parsers and readers directly. Each JSON method fills a list,
 * and a Refresh call with a 1-based index loads that entry into the matching properties. The
 * bookmark Add, Delete and Write calls change the parsed list and write it back. Each test gets a
 * fresh SSLClass.
 */
using SSLInterface;
using Xunit;

namespace CynapClient.Tests
{
    // SSLClass JSON lists and their readers, called as the module calls them.
    public class SslClassListTests
    {
        private readonly SSLClass ssl = new SSLClass();

        [Fact]
        public void MountsJsonFillsTheListThatMountRefreshReads()
        {
            ssl.MountsJSON("[{\"name\":\"Internal\",\"id\":\"Internal\",\"type\":\"local\",\"status\":\"mounted\",\"perms\":\"rw\"}," +
                           "{\"name\":\"Stick\",\"id\":\"USB\",\"type\":\"usb\",\"status\":\"mounted\",\"perms\":\"ro\"}]");
            // Index 2 is the second mount, Stick, so the properties read its values.
            ssl.MountRefresh(2);

            Assert.Equal(2, ssl.MountCount);
            Assert.Equal(new[] { "Stick", "USB", "usb", "mounted", "ro" },
                new[] { ssl.MountName, ssl.MountID, ssl.MountType, ssl.MountStatus, ssl.MountPermissions });
        }

        [Fact]
        public void PathsJsonRaisesItsEventAndPathRefreshPicksTheFirstUploadStatusAndProgress()
        {
            int parsed = 0;
            ssl.CustomJSONPathParse += (s, e) => parsed++;
            ssl.PathsJSON("[{\"name\":\"docs\",\"type\":\"dir\"}," +
                          "{\"name\":\"a.pdf\",\"type\":\"up\",\"preload\":-1,\"downloadStatus\":\"done\"," +
                          "\"FTPUploadStatus\":\"running\",\"dropboxUploadStatus\":\"done\",\"USBUploadProgress\":10,\"FTPUploadProgress\":40}," +
                          "{\"name\":\"b.pdf\",\"type\":\"up\",\"FTPUploadStatus\":\"running\",\"FTPUploadProgress\":40}]");

            Assert.Equal(1, parsed);
            Assert.Equal(3, ssl.PathCount);
            ssl.PathRefresh(1);
            // A folder entry has no download or upload status, so both read empty.
            Assert.Equal(new[] { "docs", "dir", "", "" }, new[] { ssl.PathName, ssl.PathType, ssl.PathDownloadStatus, ssl.PathUploadStatus });
            ssl.PathRefresh(2);
            // Entry 2 holds FTP running and dropbox done, and the upload status read is running.
            Assert.Equal(new[] { "a.pdf", "up", "done", "running" }, new[] { ssl.PathName, ssl.PathType, ssl.PathDownloadStatus, ssl.PathUploadStatus });
            // A preload of -1 reads as 0.
            Assert.Equal(0, ssl.PathPreload);
            // Entry 2 has USB progress 10 and FTP progress 40, and the USB one is read.
            Assert.Equal(10, ssl.PathUploadProgress);
            ssl.PathRefresh(3); // no USB progress: the FTP upload's own
            Assert.Equal(40, ssl.PathUploadProgress);
        }

        [Fact]
        public void DownloadsJsonDropsAbortedDownloads()
        {
            // Both entries with status abort are dropped, so only c is kept and counted.
            short count = ssl.DownloadsJSON("[{\"filename\":\"a\",\"status\":\"abort\"},{\"filename\":\"b\",\"status\":\"abort\"}," +
                                            "{\"filename\":\"c\",\"status\":\"running\",\"preload\":1}]");
            ssl.DownloadRefresh(1);

            Assert.Equal(1, count);
            Assert.Equal(1, ssl.DownloadCount);
            Assert.Equal(("c", "running", (short)1), (ssl.DownloadName, ssl.DownloadStatus, ssl.DownloadPreload));
        }

        [Fact]
        public void UploadsJsonDropsAbortedUploads()
        {
            // Only entries with status aborted are dropped here; d, with status abort, stays, so
            // the count is 2 with c first.
            short count = ssl.UploadsJSON("[{\"file\":\"a\",\"status\":\"aborted\"},{\"file\":\"b\",\"status\":\"aborted\"}," +
                                          "{\"file\":\"c\",\"status\":\"running\",\"progress\":40,\"index\":2,\"target\":\"ftp\"," +
                                          "\"sessionid\":3,\"presentationid\":4,\"uid\":\"u1\",\"option\":\"o\"},{\"file\":\"d\",\"status\":\"abort\"}]");
            ssl.UploadRefresh(1);

            Assert.Equal(2, count);
            Assert.Equal(2, ssl.UploadCount);
            Assert.Equal(new[] { "c", "running", "ftp", "u1", "o" },
                new[] { ssl.UploadName, ssl.UploadStatus, ssl.UploadTarget, ssl.UploadUID, ssl.UploadOption });
            Assert.Equal(new short[] { 40, 2, 3, 4 },
                new[] { ssl.UploadProgress, ssl.UploadIndex, ssl.UploadSessionID, ssl.UploadPresentationID });
        }

        [Fact]
        public void BookmarksJsonCountsTheBookmarksThatBookmarksRefreshReads()
        {
            // The bookmarks sit in an object inside an outer array, and index 2 reads B.
            short count = ssl.BookmarksJSON("[{\"bookmarks\":[{\"NAME\":\"A\",\"URL\":\"http://a\"},{\"NAME\":\"B\",\"URL\":\"http://b\"}]}]");
            ssl.BookmarksRefresh(2);

            Assert.Equal(2, count);
            Assert.Equal(2, ssl.BookmarksCount);
            Assert.Equal(("B", "http://b"), (ssl.BookmarksName, ssl.BookmarksURL));
        }

        [Fact]
        public void AddedAndDeletedBookmarksAreWrittenBack()
        {
            ssl.BookmarksJSON("[{\"bookmarks\":[{\"NAME\":\"A\",\"URL\":\"http://a\"},{\"NAME\":\"B\",\"URL\":\"http://b\"}]}]");
            ssl.AddBookmark("C", "http://c");
            // Index 1 deletes A, so the written list keeps B and then C, added at the end, in the
            // same outer-array shape.
            ssl.DeleteBookmark(1);

            Assert.Equal("[{\"bookmarks\":[{\"NAME\":\"B\",\"URL\":\"http://b\"},{\"NAME\":\"C\",\"URL\":\"http://c\"}]}]",
                ssl.WriteBookmarksJSONFile());
        }

        [Fact]
        public void MalformedJsonIsCaughtAndLeavesTheListsAsTheyWere()
        {
            int parsed = 0;
            ssl.CustomJSONPathParse += (s, e) => parsed++;
            // A good mount list is parsed first, so the test can show that the bad text leaves it
            // as it was.
            ssl.MountsJSON("[{\"name\":\"Internal\",\"id\":\"Internal\"}]");
            const string bad = "[{\"name\":";

            ssl.MountsJSON(bad);
            ssl.PathsJSON(bad);
            ssl.AddBookmark("C", "http://c"); // no bookmark list yet

            Assert.Equal(1, ssl.MountCount);
            Assert.Single(ssl.Mounts);
            Assert.Equal(0, parsed);
            // Each parser returns 0 for the bad text, and AddBookmark with no list parsed adds
            // nothing.
            Assert.Equal(new short[] { 0, 0, 0 }, new[] { ssl.DownloadsJSON(bad), ssl.UploadsJSON(bad), ssl.BookmarksJSON(bad) });
            Assert.Empty(ssl.Bookmarks);
        }
    }
}
