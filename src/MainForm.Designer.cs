#pragma warning disable 1591

namespace VCMC {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class MainForm {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MainForm() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VCMC.MainForm", typeof(MainForm).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Size aboutToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("aboutToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string aboutToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("aboutToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size addDeleteContactToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("addDeleteContactToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string addDeleteContactToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("addDeleteContactToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size contextMenuStrip1_Size {
            get {
                object obj = ResourceManager.GetObject("contextMenuStrip1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static System.Drawing.Point contextMenuStrip1_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("contextMenuStrip1.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static System.Drawing.Size englishToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("englishToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string englishToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("englishToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size exitToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("exitToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string exitToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("exitToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size exitToolStripMenuItem1_Size {
            get {
                object obj = ResourceManager.GetObject("exitToolStripMenuItem1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string exitToolStripMenuItem1_Text {
            get {
                return ResourceManager.GetString("exitToolStripMenuItem1.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size fileToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("fileToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string fileToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("fileToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size helpToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("helpToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string helpToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("helpToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static string lang_contacts {
            get {
                return ResourceManager.GetString("lang_contacts", resourceCulture);
            }
        }
        
        internal static string lang_wantexit {
            get {
                return ResourceManager.GetString("lang_wantexit", resourceCulture);
            }
        }
        
        internal static string lang_wantlogout {
            get {
                return ResourceManager.GetString("lang_wantlogout", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size languageToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("languageToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string languageToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("languageToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size logoutToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("logoutToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string logoutToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("logoutToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size logoutToolStripMenuItem1_Size {
            get {
                object obj = ResourceManager.GetObject("logoutToolStripMenuItem1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string logoutToolStripMenuItem1_Text {
            get {
                return ResourceManager.GetString("logoutToolStripMenuItem1.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Point menuStrip1_Location {
            get {
                object obj = ResourceManager.GetObject("menuStrip1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static System.Drawing.Size menuStrip1_Size {
            get {
                object obj = ResourceManager.GetObject("menuStrip1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static int menuStrip1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("menuStrip1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        internal static string menuStrip1_Text {
            get {
                return ResourceManager.GetString("menuStrip1.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Point menuStrip1_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("menuStrip1.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static System.Drawing.Icon notifyIconVC_Icon {
            get {
                object obj = ResourceManager.GetObject("notifyIconVC.Icon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string notifyIconVC_Text {
            get {
                return ResourceManager.GetString("notifyIconVC.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Point notifyIconVC_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("notifyIconVC.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static bool notifyIconVC_Visible {
            get {
                object obj = ResourceManager.GetObject("notifyIconVC.Visible", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        internal static System.Drawing.Size openToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("openToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string openToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("openToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Windows.Forms.DockStyle panel2_Dock {
            get {
                object obj = ResourceManager.GetObject("panel2.Dock", resourceCulture);
                return ((System.Windows.Forms.DockStyle)(obj));
            }
        }
        
        internal static System.Drawing.Point panel2_Location {
            get {
                object obj = ResourceManager.GetObject("panel2.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static System.Drawing.Size panel2_Size {
            get {
                object obj = ResourceManager.GetObject("panel2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static int panel2_TabIndex {
            get {
                object obj = ResourceManager.GetObject("panel2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        internal static System.Windows.Forms.DockStyle pictureBoxAd_Dock {
            get {
                object obj = ResourceManager.GetObject("pictureBoxAd.Dock", resourceCulture);
                return ((System.Windows.Forms.DockStyle)(obj));
            }
        }
        
        internal static System.Drawing.Point pictureBoxAd_Location {
            get {
                object obj = ResourceManager.GetObject("pictureBoxAd.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static System.Drawing.Size pictureBoxAd_Size {
            get {
                object obj = ResourceManager.GetObject("pictureBoxAd.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static int pictureBoxAd_TabIndex {
            get {
                object obj = ResourceManager.GetObject("pictureBoxAd.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        internal static System.Drawing.Size pinOnTopToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("pinOnTopToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string pinOnTopToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("pinOnTopToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size russianToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("russianToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string russianToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("russianToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size sendInstantMessageToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("sendInstantMessageToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string sendInstantMessageToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("sendInstantMessageToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size serviceToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("serviceToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string serviceToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("serviceToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static bool settingsToolStripMenuItem_Enabled {
            get {
                object obj = ResourceManager.GetObject("settingsToolStripMenuItem.Enabled", resourceCulture);
                return ((bool)(obj));
            }
        }
        
        internal static System.Drawing.Size settingsToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("settingsToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string settingsToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("settingsToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Size statusBarToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("statusBarToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string statusBarToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("statusBarToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Point statusStrip1_Location {
            get {
                object obj = ResourceManager.GetObject("statusStrip1.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static System.Drawing.Size statusStrip1_Size {
            get {
                object obj = ResourceManager.GetObject("statusStrip1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static int statusStrip1_TabIndex {
            get {
                object obj = ResourceManager.GetObject("statusStrip1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        internal static string statusStrip1_Text {
            get {
                return ResourceManager.GetString("statusStrip1.Text", resourceCulture);
            }
        }
        
        internal static System.Drawing.Point statusStrip1_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("statusStrip1.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static System.Drawing.Point timerAd_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("timerAd.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static System.Drawing.Point timerMessages_TrayLocation {
            get {
                object obj = ResourceManager.GetObject("timerMessages.TrayLocation", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static System.Drawing.Size toolStripMenuItem1_Size {
            get {
                object obj = ResourceManager.GetObject("toolStripMenuItem1.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static System.Drawing.Size toolStripMenuItem2_Size {
            get {
                object obj = ResourceManager.GetObject("toolStripMenuItem2.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static System.Drawing.Size toolStripMenuItem3_Size {
            get {
                object obj = ResourceManager.GetObject("toolStripMenuItem3.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static System.Drawing.Size toolStripMenuItem4_Size {
            get {
                object obj = ResourceManager.GetObject("toolStripMenuItem4.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static System.Drawing.Size toolStripStatusLabelStatus_Size {
            get {
                object obj = ResourceManager.GetObject("toolStripStatusLabelStatus.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string toolStripStatusLabelStatus_Text {
            get {
                return ResourceManager.GetString("toolStripStatusLabelStatus.Text", resourceCulture);
            }
        }
        
        internal static System.Windows.Forms.AnchorStyles treeViewFriends_Anchor {
            get {
                object obj = ResourceManager.GetObject("treeViewFriends.Anchor", resourceCulture);
                return ((System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        
        internal static System.Drawing.Point treeViewFriends_Location {
            get {
                object obj = ResourceManager.GetObject("treeViewFriends.Location", resourceCulture);
                return ((System.Drawing.Point)(obj));
            }
        }
        
        internal static System.Drawing.Size treeViewFriends_Size {
            get {
                object obj = ResourceManager.GetObject("treeViewFriends.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static int treeViewFriends_TabIndex {
            get {
                object obj = ResourceManager.GetObject("treeViewFriends.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        
        internal static System.Drawing.Size viewToolStripMenuItem_Size {
            get {
                object obj = ResourceManager.GetObject("viewToolStripMenuItem.Size", resourceCulture);
                return ((System.Drawing.Size)(obj));
            }
        }
        
        internal static string viewToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("viewToolStripMenuItem.Text", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
