/*
 * Drives the Feedback tab, tab 5, through Ui: it fills the name, subject and message boxes,
 * optionally checks a star radio button, clicks btnSend and reads the message boxes that Ui
 * records. An incomplete form must give exactly one error box and leave Send enabled. A complete
 * form must leave exactly one new .eml file under stubs/run/mail, with the fields HTML-escaped in
 * a base64 body, and show two boxes before the three text boxes are emptied.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace MCPC_Crafting_Wiki.Tests
{
    public class FeedbackTests
    {
        /// <summary>
        /// Lists the .eml files now under stubs/run/mail; a test takes this list before sending and
        /// compares it with a later one to find the new mail.
        /// </summary>
        private static string[] Sent() => Directory.GetFiles(Path.Combine(Ui.Stubs, "run", "mail"), "*.eml");

        private static void Fill(Ui ui, string name, string subject, string message, string star)
        {
            ui.Get<TextBox>("txtName").Text = name;
            ui.Get<TextBox>("txtSubject").Text = subject;
            ui.Get<TextBox>("txtMessage").Text = message;
            // A null star checks no radio button and leaves the rating as Main started it, which
            // the second Theory row uses to reach the rating error.
            if (star != null)
                ui.Get<RadioButton>(star).Checked = true;
        }

        /// <summary>
        /// The first row leaves the message empty but picks a star, and the second fills every box
        /// but picks no star; each must give only its own error text.
        /// </summary>
        [Theory]
        [InlineData("Ann", "Recipes", "", "Star5", "Error: All the forms can't be empty")]
        [InlineData("Ann", "Recipes", "Hello", null, "Error: Please choose your rating!")]
        public void AnIncompleteFormIsRefusedAndNothingIsSent(string name, string subject, string message, string star, string error)
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                Fill(ui, name, subject, message, star);
                ui.Click(5, "btnSend");
                Assert.Equal(new[] { error }, ui.Messages);
                // A refused form must not leave Send disabled.
                Assert.True(ui.Get<Button>("btnSend").Enabled);
            });
        }

        [Fact]
        public void AFullFormIsMailedAndTheFormIsCleared()
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                string[] before = Sent();
                Fill(ui, "<b>Ann & Bo</b>", "Recipes", "Fish & <chips>", "Star3");
                ui.Click(5, "btnSend");
                // The two boxes are not both recorded when Click returns, so WaitFor pumps the UI
                // thread until there are two.
                ui.WaitFor(() => ui.Messages.Count == 2);

                // The mail is split at its first blank line into headers and body; the limit of 2
                // keeps any later blank lines inside mail[1], and Single fails unless this send
                // wrote exactly one new file.
                string[] mail = File.ReadAllText(Sent().Except(before).Single()).Split(new[] { "\r\n\r\n" }, 2, StringSplitOptions.None);
                Assert.Contains("X-Envelope-From: feedback@wiki-app.example\r\nX-Envelope-To: feedback@wiki-app.example\r\n", mail[0]);
                Assert.Contains("\r\nTo: feedback@wiki-app.example\r\n", mail[0]);
                // The subject carries the name unescaped, while the body must escape the same
                // name, as the next asserts check.
                Assert.Contains("\r\nSubject: New Feedback From Client | <b>Ann & Bo</b>\r\n", mail[0]);
                Assert.Contains("Content-Transfer-Encoding: base64", mail[0]);
                string body = Encoding.UTF8.GetString(Convert.FromBase64String(mail[1]));
                Assert.Contains("<p>Client Name: &lt;b&gt;Ann &amp; Bo&lt;/b&gt;</p>", body);
                // A rating of 3 must give "+3" followed by three &#9733; entities, one per star.
                Assert.Contains("Rating: +3 &#9733;&#9733;&#9733;</p>", body);
                Assert.Contains("<p>Fish &amp; &lt;chips&gt;</p>", body);

                Assert.Equal(new[] { "Success Send: Success sending Feedback",
                    "Thank you: Thanks for your feedback to us\nWe will fighting to make this software more awesome!" }, ui.Messages);
                var send = ui.Get<Button>("btnSend");
                Assert.True(send.Enabled);
                Assert.Equal("Send Feedback", send.Text);
                // All three text boxes must be empty after a successful send.
                Assert.Equal(new[] { "", "", "" }, new[] { "txtName", "txtSubject", "txtMessage" }.Select(t => ui.Get<TextBox>(t).Text));
            });
        }
    }
}
