/*
 * Runs NewVersionCheck against version files written into StandIn's folder, and records the text
 * of any message box it shows, or null when none appears.
 */
using System;
using System.IO;
using Patron.PShop.All;
using Xunit;

namespace PShop.Tests
{
    public class WebAutoUpdaterTests : UiTest
    {
        private static readonly string VersionFile = Path.Combine(StandIn.Folder, "version.txt");
        private readonly StandIn standIn;

        public WebAutoUpdaterTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>The text of the message box that NewVersionCheck shows, or null.</summary>
        private static string CheckShows()
        {
            string said = null;
            // The timer fires inside the message box's modal loop on this thread. If no box ever
            // appeared, using disposes the timer so it cannot act in a later test.
            using (WhenShown(IsMessageBox, box => { said = MessageText(box); box.Close(); }))
                WebAutoUpdater.NewVersionCheck();
            return said;
        }

        private static string CheckShows(string offered)
        {
            // The old contents are restored in finally so later tests see the original file.
            string kept = File.ReadAllText(VersionFile);
            File.WriteAllText(VersionFile, offered);
            try
            {
                return CheckShows();
            }
            finally
            {
                File.WriteAllText(VersionFile, kept);
            }
        }

        [Fact]
        public void NewerVersion_ShowsNewAndCurrentVersion()
        {
            string said = CheckShows("1.0.0.10\n");
            Assert.Contains("1.0.0.10", said);
            Assert.Contains("1.0.0.0\r\n", said);
        }

        [Theory]
        [InlineData("1.0.0.0\r\n")]
        [InlineData("<html>not found</html>")]
        public void SameVersionOrNoVersion_ShowsNothing(string offered)
        {
            // The first offer trims to the current version; the second fails to parse and is
            // swallowed.
            Assert.Null(CheckShows(offered));
        }

        [Fact]
        public void StandInStopped_ShowsNothing()
        {
            standIn.Stop();
            try
            {
                Assert.Null(CheckShows());
            }
            finally
            {
                standIn.Start();
            }
        }
    }
}
