/*
 * Runs the main window. At construction it labels every menu, tray and status item from the
 * MainForm resources, and it restores the status bar and pin-on-top state from saved settings. The
 * Language items store the chosen code in settings, switch MainForm.Culture and relabel the window
 * in place, so no restart is needed. The View items copy their checked state to the window and
 * save it at once. Both Exit items and the window's close button pass through one confirmation in
 * FormClosing, and the tray icon is hidden only after that.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using VCMC.Properties;

namespace VCMC {
    public partial class FormMain : Form {
        public FormMain() {
            // InitializeComponent must run first, because SetTexts writes to the controls it
            // creates, including the single placeholder node of treeViewFriends.
            InitializeComponent();
            SetTexts();
            // One saved flag sets the menu check and the visibility together, so the checkmark
            // agrees with the window from the start; the next line does the same for pin_on_top
            // and TopMost.
            statusStrip1.Visible = statusBarToolStripMenuItem.Checked = Settings.Default.status_bar_visible;
            TopMost = pinOnTopToolStripMenuItem.Checked = Settings.Default.pin_on_top;
        }

        /// <summary>
        /// Labels the window and the tray menu in the culture of <see cref="MainForm.Culture"/>.
        /// </summary>
        private void SetTexts() {
            this.Text = MainForm.notifyIconVC_Text;
            this.notifyIconVC.Text = MainForm.notifyIconVC_Text;
            this.menuStrip1.Text = MainForm.menuStrip1_Text;
            this.fileToolStripMenuItem.Text = MainForm.fileToolStripMenuItem_Text;
            this.sendInstantMessageToolStripMenuItem.Text = MainForm.sendInstantMessageToolStripMenuItem_Text;
            this.addDeleteContactToolStripMenuItem.Text = MainForm.addDeleteContactToolStripMenuItem_Text;
            this.logoutToolStripMenuItem.Text = MainForm.logoutToolStripMenuItem_Text;
            this.exitToolStripMenuItem.Text = MainForm.exitToolStripMenuItem_Text;
            this.serviceToolStripMenuItem.Text = MainForm.serviceToolStripMenuItem_Text;
            this.settingsToolStripMenuItem.Text = MainForm.settingsToolStripMenuItem_Text;
            this.languageToolStripMenuItem.Text = MainForm.languageToolStripMenuItem_Text;
            this.englishToolStripMenuItem.Text = MainForm.englishToolStripMenuItem_Text;
            this.russianToolStripMenuItem.Text = MainForm.russianToolStripMenuItem_Text;
            this.viewToolStripMenuItem.Text = MainForm.viewToolStripMenuItem_Text;
            this.statusBarToolStripMenuItem.Text = MainForm.statusBarToolStripMenuItem_Text;
            this.pinOnTopToolStripMenuItem.Text = MainForm.pinOnTopToolStripMenuItem_Text;
            this.helpToolStripMenuItem.Text = MainForm.helpToolStripMenuItem_Text;
            this.aboutToolStripMenuItem.Text = MainForm.aboutToolStripMenuItem_Text;
            this.openToolStripMenuItem.Text = MainForm.openToolStripMenuItem_Text;
            this.logoutToolStripMenuItem1.Text = MainForm.logoutToolStripMenuItem1_Text;
            this.exitToolStripMenuItem1.Text = MainForm.exitToolStripMenuItem1_Text;
            // Index 0 is the one root node the designer adds, and it becomes the contacts heading.
            this.treeViewFriends.Nodes[0].Text = MainForm.lang_contacts;
            this.statusStrip1.Text = MainForm.statusStrip1_Text;
            this.toolStripStatusLabelStatus.Text = MainForm.toolStripStatusLabelStatus_Text;
            // When no culture has been chosen, MainForm.Culture is null and the current UI culture
            // decides; any language other than Russian, for example German, leaves English
            // checked.
            bool russian = (MainForm.Culture ?? CultureInfo.CurrentUICulture).TwoLetterISOLanguageName == "ru";
            this.russianToolStripMenuItem.Checked = russian;
            this.englishToolStripMenuItem.Checked = !russian;
        }

        private void SetLanguage(string language) {
            Settings.Default.language = language;
            Settings.Default.Save();
            // The culture is switched before SetTexts runs, so the relabelling reads strings in
            // the new language.
            MainForm.Culture = new CultureInfo(language);
            SetTexts();
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e) {
            SetLanguage("en");
        }

        private void russianToolStripMenuItem_Click(object sender, EventArgs e) {
            SetLanguage("ru");
        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e) {
            // CheckOnClick has already flipped Checked by the time Click fires, so this reads the
            // new state: a shown bar becomes hidden, and false is saved.
            statusStrip1.Visible = Settings.Default.status_bar_visible = statusBarToolStripMenuItem.Checked;
            Settings.Default.Save();
        }

        private void pinOnTopToolStripMenuItem_Click(object sender, EventArgs e) {
            TopMost = Settings.Default.pin_on_top = pinOnTopToolStripMenuItem.Checked;
            Settings.Default.Save();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e) {
            // Show alone would leave a minimized window minimized, so the handler also restores
            // the Normal state and activates the window to bring it to the front.
            Show();
            WindowState = FormWindowState.Normal;
            Activate();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
            MessageBox.Show(Application.ProductName + " " + Application.ProductVersion, aboutToolStripMenuItem.Text);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            // Close raises FormClosing, so both Exit items go through the same confirmation.
            Close();
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e) {
            // Answering No cancels the close and leaves the window and the tray icon as they are.
            if (MessageBox.Show(MainForm.lang_wantexit, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                e.Cancel = true;
                return;
            }
            notifyIconVC.Visible = false;
        }
    }
}
