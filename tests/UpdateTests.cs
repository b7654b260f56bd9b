using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MCPC_Crafting_Wiki.Tests
{
    public class UpdateTests
    {
        /// <summary>
        /// The yes/no box asked when the served version is newer, both at start and from the Update
        /// button.
        /// </summary>
        private const string Question = "Update Utility: New Update is out!\nPlease update to new version";

        [Fact]
        public void StartWithTheSameVersionShowsItIsTheLatest()
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                Assert.Equal("Latest Version: V1.0.0.5", ui.Get<Label>("updateLabel").Text);
                Assert.Empty(ui.Messages);
            });
        }

        [Fact]
        public void StartWithANewerVersionAsksAndOnNoShowsTheNewVersion()
        {
            var ui = new Ui();
            // No answers the start-up question, after which the label must show the served
            // version.
            ui.Answers.Enqueue(DialogResult.No);
            ui.Run("1.0.0.9", () =>
            {
                Assert.Equal(new[] { Question }, ui.Messages);
                Assert.Equal("New Version: V1.0.0.9", ui.Get<Label>("updateLabel").Text);
            });
        }

        [Fact]
        public void TheUpdateButtonAnswersEachTimeWithTheSameVersion()
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                // Three clicks must give three identical boxes.
                for (int i = 0; i < 3; i++)
                    ui.Click(4, "btnUpdate");
                Assert.Equal(Enumerable.Repeat("Update Utility: You already have the latest version", 3), ui.Messages);
            });
        }

        [Fact]
        public void TheUpdateButtonReportsAServerErrorAndTheProgramKeepsRunning()
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                // Deleting the served version after start makes the next check fail with a 404;
                // the program must report it in one box and keep running, and the next Ui.Run
                // writes the file again.
                File.Delete(Path.Combine(Ui.Stubs, "updates", "test", "Version.txt"));
                ui.Click(4, "btnUpdate");
                Assert.Equal(new[] { "Can't Connect to Server: The remote server returned an error: (404) File not found.\nBut you can keep continue" },
                    ui.Messages);
            });
        }

        [Fact]
        public void TheUpdateButtonWithANewerVersionSavesTheArchiveWhereTheDialogSays()
        {
            string served = Path.Combine(Ui.Stubs, "updates", "test", "MCPC-Crafting-Wiki.zip");
            // These bytes are compared exactly with the saved file, so the download must keep them
            // unchanged.
            byte[] archive = { 0x50, 0x4B, 0x05, 0x06, 1, 2, 3, 0, 0, 255 };
            File.WriteAllBytes(served, archive);
            // SaveAs is a fresh random path in the temp folder; Ui types it into the save dialog
            // and clicks Save.
            var ui = new Ui { SaveAs = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".zip") };
            // Answers are used in order: No for the question at start, then Yes for the question
            // from the Update button.
            ui.Answers.Enqueue(DialogResult.No);
            ui.Answers.Enqueue(DialogResult.Yes);
            try
            {
                ui.Run("1.0.0.9", () =>
                {
                    ui.Click(4, "btnUpdate");
                    Assert.Equal(archive, File.ReadAllBytes(ui.SaveAs));
                    // The question comes twice, at start and from the button, and is followed by
                    // the box telling where to extract the archive.
                    Assert.Equal(new[] { Question, Question,
                        "Update Utility: Please extract into your MCPC Crafting Wiki location to getting the new version" }, ui.Messages);
                });
            }
            finally
            {
                // Both files are deleted even when the run fails; the served archive is written
                // outside Run, so Run does not remove it.
                File.Delete(ui.SaveAs);
                File.Delete(served);
            }
        }
    }
}
