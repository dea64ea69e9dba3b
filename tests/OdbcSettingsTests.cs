/*
 * Tests the ODBC settings dialog against the XML file it reads at construction: which environments
 * it lists, how picking one fills the fields, and what OK and Cancel hand back. Each test writes
 * the file (or leaves it absent), builds the dialog, drives its controls by name and reads its
 * public fields afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obroren.Properties;
using Xunit;

namespace Obroren.Tests
{
    // One class only: Windows Forms under Mono crashes when two classes make forms on two threads at once.
    public class OdbcSettingsTests : IDisposable
    {
        // The path the dialog reads; under Mono on Linux it is one file name in the working directory.
        private const string ConfigFile = @"C:\Program Files (x86)\Fourjs\gdcax23\etc\ODBC_Settings.xml";

        /// <summary>
        /// Two environments with different values, so the tests can tell whether the first entry
        /// (Prod, trusted) or the second (Test, not trusted) filled the dialog.
        /// </summary>
        private const string TwoEntries =
            "<settings>" +
            "<odbc name=\"Prod\" ip=\"127.0.0.1\" database=\"proddb\" dsnName=\"ProdDSN\" adauth=\"True\" />" +
            "<odbc name=\"Test\" ip=\"127.0.0.2\" database=\"testdb\" dsnName=\"TestDSN\" adauth=\"False\" />" +
            "</settings>";

        /// <summary>
        /// xUnit builds a fresh instance for each test and disposes it afterwards, so every test
        /// starts with no file. File.Delete does not throw when the file is already absent, as in
        /// the null case.
        /// </summary>
        public void Dispose()
        {
            File.Delete(ConfigFile);
        }

        /// <summary>
        /// Looks only among the form's direct child controls, by their Name, so a missing or nested
        /// control comes back as null.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        /// <summary>
        /// The form is shown first so that the button is visible, which PerformClick needs before
        /// it raises Click.
        /// </summary>
        private static void Click(Form form, string name)
        {
            form.Show();
            Find<Button>(form, name).PerformClick();
        }

        [Fact]
        public void OpenListsEnvironmentsAndFillsTheFirstWithTheSavedUserName()
        {
            File.WriteAllText(ConfigFile, TwoEntries);
            // The saved user name is persisted before construction so the dialog can pick it up;
            // finally resets it so later tests don't see it.
            Settings.Default.UserName = "saved.user";
            Settings.Default.Save();
            try
            {
                using (OdbcSettings dialog = new OdbcSettings())
                {
                    ComboBox env = Find<ComboBox>(dialog, "Env_CB");
                    // Items keep the file's order, and the first one is selected on open.
                    Assert.Equal(new[] { "Prod", "Test" }, env.Items.Cast<string>());
                    Assert.Equal(0, env.SelectedIndex);
                    Assert.Equal("127.0.0.1", Find<TextBox>(dialog, "ServerTB").Text);
                    Assert.Equal("proddb", Find<TextBox>(dialog, "Database_TB").Text);
                    Assert.True(Find<CheckBox>(dialog, "ADAuth_CB").Checked);
                    Assert.Equal("saved.user", Find<TextBox>(dialog, "Username_TB").Text);
                }
            }
            finally
            {
                Settings.Default.UserName = "";
                Settings.Default.Save();
            }
        }

        [Fact]
        public void ChoosingAnEnvironmentAndOkHandsItsValuesBack()
        {
            File.WriteAllText(ConfigFile, TwoEntries);
            using (OdbcSettings dialog = new OdbcSettings())
            {
                // Selecting index 1 loads the Test entry; the user name is typed afterwards so the
                // typed value is the one handed back.
                Find<ComboBox>(dialog, "Env_CB").SelectedIndex = 1;
                Find<TextBox>(dialog, "Username_TB").Text = "typed.user";
                Click(dialog, "Ok_BT");

                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal("Test", dialog.strEnivonment);
                Assert.Equal("127.0.0.2", dialog.strIP);
                Assert.Equal("testdb", dialog.strDatabase);
                Assert.Equal("TestDSN", dialog.strDsnName);
                Assert.Equal("typed.user", dialog.strUserName);
                Assert.False(dialog.adauth);
            }
        }

        [Fact]
        public void CancelHandsNothingBack()
        {
            File.WriteAllText(ConfigFile, TwoEntries);
            using (OdbcSettings dialog = new OdbcSettings())
            {
                Find<TextBox>(dialog, "Username_TB").Text = "typed.user";
                Click(dialog, "Cancel");

                Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
                // Cancel leaves every public field at its default, even with text typed.
                Assert.Null(dialog.strEnivonment);
                Assert.Null(dialog.strIP);
                Assert.Null(dialog.strDatabase);
                Assert.Null(dialog.strUserName);
                Assert.False(dialog.adauth);
            }
        }

        /// <summary>
        /// Null writes no file at all, so a missing file and a file with no entries both give an
        /// empty list.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("<settings />")]
        public void NoEntriesOpensAnEmptyListAndOkStillHandsBackWhatWasTyped(string file)
        {
            if (file != null)
            {
                File.WriteAllText(ConfigFile, file);
            }
            using (OdbcSettings dialog = new OdbcSettings())
            {
                Assert.Empty(Find<ComboBox>(dialog, "Env_CB").Items);
                // With no environment selected, OK still returns whatever was typed into the
                // server box.
                Find<TextBox>(dialog, "ServerTB").Text = "127.0.0.9";
                Click(dialog, "Ok_BT");

                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal("127.0.0.9", dialog.strIP);
            }
        }
    }
}
