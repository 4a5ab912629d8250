/*
 * Checks that the main window takes its texts, sizes and flags from the MainForm resources. It
 * also checks that the View and Language items change the window and persist their choice through
 * Settings.Default.
 */
using System.Globalization;
using System.Reflection;
using VCMC.Properties;
using Xunit;

namespace VCMC.Tests {
    public class FormMainTests {
        [Fact]
        public void EveryResourceReadsAsItsTypeInNeutralAndRussian() {
            // This starts as null, so the neutral pass only has to produce a value, and the
            // Russian pass must then differ from the neutral question.
            string neutralQuestion = null;
            foreach (var culture in new[] { CultureInfo.InvariantCulture, new CultureInfo("ru") }) {
                MainForm.Culture = culture;
                // The generated resource accessors are internal and static, which is why NonPublic
                // is used. ResourceManager and Culture are skipped because they are not resource
                // values. IsType requires the exact declared type, such as Size or Icon.
                foreach (var property in typeof(MainForm).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
                    if (property.Name != "ResourceManager" && property.Name != "Culture")
                        Assert.IsType(property.PropertyType, property.GetValue(null));
                Assert.NotEqual(neutralQuestion, MainForm.lang_wantexit);
                neutralQuestion = MainForm.lang_wantexit;
            }
            // Culture is reset to null so that later tests fall back to the UI culture.
            MainForm.Culture = null;
        }

        [Fact]
        public void WindowIsLaidOutFromResourcesAndSettings() {
            // These are set before construction because the constructor reads them.
            Settings.Default.status_bar_visible = false;
            Settings.Default.pin_on_top = true;
            using (var form = new FormMain()) {
                form.Show();
                Assert.Equal(MainForm.lang_contacts, form.treeViewFriends.Nodes[0].Text);
                Assert.Equal(MainForm.fileToolStripMenuItem_Text, form.fileToolStripMenuItem.Text);
                Assert.False(form.settingsToolStripMenuItem.Enabled);
                Assert.False(form.statusStrip1.Visible);
                Assert.True(form.TopMost);
            }
        }

        [Fact]
        public void ViewItemsToggleTheWindowAndAreSaved() {
            Settings.Default.status_bar_visible = true;
            Settings.Default.pin_on_top = false;
            using (var form = new FormMain()) {
                form.Show();
                form.statusBarToolStripMenuItem.PerformClick();
                form.pinOnTopToolStripMenuItem.PerformClick();
                Assert.False(form.statusStrip1.Visible);
                Assert.True(form.TopMost);
            }
            // Reload rereads the stored values, so these asserts prove that the click handlers
            // saved the values and did not only assign them.
            Settings.Default.Reload();
            Assert.False(Settings.Default.status_bar_visible);
            Assert.True(Settings.Default.pin_on_top);
        }

        [Fact]
        public void LanguageItemsRelabelTheWindowAndTrayAndAreSaved() {
            using (var form = new FormMain()) {
                // After each click, Reload checks the saved code, and the labels are compared with
                // literal translations taken from the resources.
                form.russianToolStripMenuItem.PerformClick();
                Settings.Default.Reload();
                Assert.Equal("ru", Settings.Default.language);
                Assert.Equal("Файл", form.fileToolStripMenuItem.Text);
                Assert.Equal("Открыть", form.openToolStripMenuItem.Text);
                Assert.True(form.russianToolStripMenuItem.Checked);
                form.englishToolStripMenuItem.PerformClick();
                Settings.Default.Reload();
                Assert.Equal("en", Settings.Default.language);
                Assert.Equal("File", form.fileToolStripMenuItem.Text);
                Assert.Equal("Open", form.openToolStripMenuItem.Text);
                Assert.False(form.russianToolStripMenuItem.Checked);
            }
        }

        [Fact]
        public void TrayOpenShowsTheHiddenWindow() {
            using (var form = new FormMain()) {
                form.Show();
                // The window is hidden first, so only the tray Open handler can make it visible
                // again.
                form.Hide();
                form.openToolStripMenuItem.PerformClick();
                Assert.True(form.Visible);
            }
        }
    }
}
