namespace BelteMex
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addURLsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.importFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFromClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFromURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extractLinksFromWebPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.exportToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.aliveToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.deadToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.timeoutsToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
            this.selectedToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllURLsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetAllResultsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aliveToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.deadToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.timeoutsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.selectedToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.removeDuplicatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duplicatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aliveToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.deadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timeoutsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.selectedToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.orderToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.alphabeticalToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.randomToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.reverseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.knowledgebaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.reportABugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.requestAFeatureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.donateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.donateToZALLELOROpensBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridViewUrls = new System.Windows.Forms.DataGridView();
            this.URL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Alive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextDataGrid = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.uRLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extractFromWebPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeDuplicatesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aliveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allErrorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aliveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.allErrorsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.runBtn = new System.Windows.Forms.Button();
            this.importBtn = new System.Windows.Forms.Button();
            this.panelDrop = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusChecked = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusAlive = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusTotal = new System.Windows.Forms.ToolStripStatusLabel();
            this.allowRedirectChk = new System.Windows.Forms.CheckBox();
            this.timeoutTxt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.urlsContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.checkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.copyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.selectedToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.allToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aliveToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.deadToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.timeoutsToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.addURLsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.importToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fromClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromWebPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectedToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.duplicatesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aliveToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.deadToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.timeoutsToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.selectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.aToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aliveToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.deadToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.timeoutsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.orderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alphabeticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.randomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reverseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectedToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.allToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.aliveToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.deadToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.timeoutsToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.xXCodesToolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.followRedirectChk = new System.Windows.Forms.CheckBox();
            this.recheckChk = new System.Windows.Forms.CheckBox();
            this.runningContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pleaseWaitForProcessToCompleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.stopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noUrlsContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addURLsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.importToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.fromClipboardToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fromFileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fromURLToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.extractFromWebPageToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUrls)).BeginInit();
            this.contextDataGrid.SuspendLayout();
            this.panelDrop.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.urlsContext.SuspendLayout();
            this.runningContext.SuspendLayout();
            this.noUrlsContext.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.donateToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(559, 28);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Click += new System.EventHandler(this.menuStrip1_Click);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addURLsToolStripMenuItem,
            this.toolStripSeparator11,
            this.importFromFileToolStripMenuItem,
            this.importFromClipboardToolStripMenuItem,
            this.importFromURLToolStripMenuItem,
            this.extractLinksFromWebPageToolStripMenuItem,
            this.toolStripSeparator14,
            this.exportToolStripMenuItem1,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(44, 24);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // addURLsToolStripMenuItem
            // 
            this.addURLsToolStripMenuItem.Name = "addURLsToolStripMenuItem";
            this.addURLsToolStripMenuItem.Size = new System.Drawing.Size(268, 26);
            this.addURLsToolStripMenuItem.Text = "Add URL(s)";
            this.addURLsToolStripMenuItem.Click += new System.EventHandler(this.addURLsToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(265, 6);
            // 
            // importFromFileToolStripMenuItem
            // 
            this.importFromFileToolStripMenuItem.Name = "importFromFileToolStripMenuItem";
            this.importFromFileToolStripMenuItem.Size = new System.Drawing.Size(268, 26);
            this.importFromFileToolStripMenuItem.Text = "Import from File";
            this.importFromFileToolStripMenuItem.Click += new System.EventHandler(this.importFromFileToolStripMenuItem_Click);
            // 
            // importFromClipboardToolStripMenuItem
            // 
            this.importFromClipboardToolStripMenuItem.Name = "importFromClipboardToolStripMenuItem";
            this.importFromClipboardToolStripMenuItem.Size = new System.Drawing.Size(268, 26);
            this.importFromClipboardToolStripMenuItem.Text = "Import from Clipboard";
            this.importFromClipboardToolStripMenuItem.Click += new System.EventHandler(this.importFromClipboardToolStripMenuItem_Click);
            // 
            // importFromURLToolStripMenuItem
            // 
            this.importFromURLToolStripMenuItem.Name = "importFromURLToolStripMenuItem";
            this.importFromURLToolStripMenuItem.Size = new System.Drawing.Size(268, 26);
            this.importFromURLToolStripMenuItem.Text = "Import from URL";
            this.importFromURLToolStripMenuItem.Click += new System.EventHandler(this.importFromURLToolStripMenuItem_Click);
            // 
            // extractLinksFromWebPageToolStripMenuItem
            // 
            this.extractLinksFromWebPageToolStripMenuItem.Name = "extractLinksFromWebPageToolStripMenuItem";
            this.extractLinksFromWebPageToolStripMenuItem.Size = new System.Drawing.Size(268, 26);
            this.extractLinksFromWebPageToolStripMenuItem.Text = "Extract links from Web Page";
            this.extractLinksFromWebPageToolStripMenuItem.Click += new System.EventHandler(this.extractLinksFromWebPageToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(265, 6);
            // 
            // exportToolStripMenuItem1
            // 
            this.exportToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allToolStripMenuItem3,
            this.aliveToolStripMenuItem8,
            this.deadToolStripMenuItem6,
            this.timeoutsToolStripMenuItem6,
            this.xXCodesToolStripMenuItem24,
            this.xXCodesToolStripMenuItem25,
            this.xXCodesToolStripMenuItem26,
            this.xXCodesToolStripMenuItem27,
            this.selectedToolStripMenuItem6});
            this.exportToolStripMenuItem1.Name = "exportToolStripMenuItem1";
            this.exportToolStripMenuItem1.Size = new System.Drawing.Size(268, 26);
            this.exportToolStripMenuItem1.Text = "Export";
            // 
            // allToolStripMenuItem3
            // 
            this.allToolStripMenuItem3.Name = "allToolStripMenuItem3";
            this.allToolStripMenuItem3.Size = new System.Drawing.Size(181, 26);
            this.allToolStripMenuItem3.Text = "All";
            this.allToolStripMenuItem3.Click += new System.EventHandler(this.allToolStripMenuItem3_Click);
            // 
            // aliveToolStripMenuItem8
            // 
            this.aliveToolStripMenuItem8.Name = "aliveToolStripMenuItem8";
            this.aliveToolStripMenuItem8.Size = new System.Drawing.Size(181, 26);
            this.aliveToolStripMenuItem8.Text = "Alive";
            this.aliveToolStripMenuItem8.Click += new System.EventHandler(this.aliveToolStripMenuItem8_Click);
            // 
            // deadToolStripMenuItem6
            // 
            this.deadToolStripMenuItem6.Name = "deadToolStripMenuItem6";
            this.deadToolStripMenuItem6.Size = new System.Drawing.Size(181, 26);
            this.deadToolStripMenuItem6.Text = "Dead";
            this.deadToolStripMenuItem6.Click += new System.EventHandler(this.deadToolStripMenuItem6_Click);
            // 
            // timeoutsToolStripMenuItem6
            // 
            this.timeoutsToolStripMenuItem6.Name = "timeoutsToolStripMenuItem6";
            this.timeoutsToolStripMenuItem6.Size = new System.Drawing.Size(181, 26);
            this.timeoutsToolStripMenuItem6.Text = "Timeouts";
            this.timeoutsToolStripMenuItem6.Click += new System.EventHandler(this.timeoutsToolStripMenuItem6_Click);
            // 
            // xXCodesToolStripMenuItem24
            // 
            this.xXCodesToolStripMenuItem24.Name = "xXCodesToolStripMenuItem24";
            this.xXCodesToolStripMenuItem24.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem24.Text = "2XX Codes";
            this.xXCodesToolStripMenuItem24.Click += new System.EventHandler(this.xXCodesToolStripMenuItem24_Click);
            // 
            // xXCodesToolStripMenuItem25
            // 
            this.xXCodesToolStripMenuItem25.Name = "xXCodesToolStripMenuItem25";
            this.xXCodesToolStripMenuItem25.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem25.Text = "3XX Codes";
            this.xXCodesToolStripMenuItem25.Click += new System.EventHandler(this.xXCodesToolStripMenuItem25_Click);
            // 
            // xXCodesToolStripMenuItem26
            // 
            this.xXCodesToolStripMenuItem26.Name = "xXCodesToolStripMenuItem26";
            this.xXCodesToolStripMenuItem26.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem26.Text = "4XX Codes";
            this.xXCodesToolStripMenuItem26.Click += new System.EventHandler(this.xXCodesToolStripMenuItem26_Click);
            // 
            // xXCodesToolStripMenuItem27
            // 
            this.xXCodesToolStripMenuItem27.Name = "xXCodesToolStripMenuItem27";
            this.xXCodesToolStripMenuItem27.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem27.Text = "5XX Codes";
            this.xXCodesToolStripMenuItem27.Click += new System.EventHandler(this.xXCodesToolStripMenuItem27_Click);
            // 
            // selectedToolStripMenuItem6
            // 
            this.selectedToolStripMenuItem6.Name = "selectedToolStripMenuItem6";
            this.selectedToolStripMenuItem6.Size = new System.Drawing.Size(181, 26);
            this.selectedToolStripMenuItem6.Text = "Selected";
            this.selectedToolStripMenuItem6.Click += new System.EventHandler(this.selectedToolStripMenuItem6_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(265, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(268, 26);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearAllURLsToolStripMenuItem,
            this.resetAllResultsToolStripMenuItem,
            this.toolStripSeparator4,
            this.resetToolStripMenuItem,
            this.removeDuplicatesToolStripMenuItem,
            this.orderToolStripMenuItem1,
            this.toolStripSeparator3,
            this.settingsToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(47, 24);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // clearAllURLsToolStripMenuItem
            // 
            this.clearAllURLsToolStripMenuItem.Name = "clearAllURLsToolStripMenuItem";
            this.clearAllURLsToolStripMenuItem.Size = new System.Drawing.Size(192, 26);
            this.clearAllURLsToolStripMenuItem.Text = "Clear All URLs";
            this.clearAllURLsToolStripMenuItem.Click += new System.EventHandler(this.clearAllURLsToolStripMenuItem_Click);
            // 
            // resetAllResultsToolStripMenuItem
            // 
            this.resetAllResultsToolStripMenuItem.Name = "resetAllResultsToolStripMenuItem";
            this.resetAllResultsToolStripMenuItem.Size = new System.Drawing.Size(192, 26);
            this.resetAllResultsToolStripMenuItem.Text = "Reset All Results";
            this.resetAllResultsToolStripMenuItem.Click += new System.EventHandler(this.resetAllResultsToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(189, 6);
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aliveToolStripMenuItem3,
            this.deadToolStripMenuItem1,
            this.timeoutsToolStripMenuItem1,
            this.xXCodesToolStripMenuItem4,
            this.xXCodesToolStripMenuItem5,
            this.xXCodesToolStripMenuItem6,
            this.xXCodesToolStripMenuItem7,
            this.selectedToolStripMenuItem1});
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Size = new System.Drawing.Size(192, 26);
            this.resetToolStripMenuItem.Text = "Reset";
            // 
            // aliveToolStripMenuItem3
            // 
            this.aliveToolStripMenuItem3.Name = "aliveToolStripMenuItem3";
            this.aliveToolStripMenuItem3.Size = new System.Drawing.Size(181, 26);
            this.aliveToolStripMenuItem3.Text = "Alive";
            this.aliveToolStripMenuItem3.Click += new System.EventHandler(this.aliveToolStripMenuItem3_Click);
            // 
            // deadToolStripMenuItem1
            // 
            this.deadToolStripMenuItem1.Name = "deadToolStripMenuItem1";
            this.deadToolStripMenuItem1.Size = new System.Drawing.Size(181, 26);
            this.deadToolStripMenuItem1.Text = "Dead";
            this.deadToolStripMenuItem1.Click += new System.EventHandler(this.deadToolStripMenuItem1_Click);
            // 
            // timeoutsToolStripMenuItem1
            // 
            this.timeoutsToolStripMenuItem1.Name = "timeoutsToolStripMenuItem1";
            this.timeoutsToolStripMenuItem1.Size = new System.Drawing.Size(181, 26);
            this.timeoutsToolStripMenuItem1.Text = "Timeouts";
            this.timeoutsToolStripMenuItem1.Click += new System.EventHandler(this.timeoutsToolStripMenuItem1_Click);
            // 
            // xXCodesToolStripMenuItem4
            // 
            this.xXCodesToolStripMenuItem4.Name = "xXCodesToolStripMenuItem4";
            this.xXCodesToolStripMenuItem4.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem4.Text = "2XX Codes";
            this.xXCodesToolStripMenuItem4.Click += new System.EventHandler(this.xXCodesToolStripMenuItem4_Click);
            // 
            // xXCodesToolStripMenuItem5
            // 
            this.xXCodesToolStripMenuItem5.Name = "xXCodesToolStripMenuItem5";
            this.xXCodesToolStripMenuItem5.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem5.Text = "3XX Codes";
            this.xXCodesToolStripMenuItem5.Click += new System.EventHandler(this.xXCodesToolStripMenuItem5_Click);
            // 
            // xXCodesToolStripMenuItem6
            // 
            this.xXCodesToolStripMenuItem6.Name = "xXCodesToolStripMenuItem6";
            this.xXCodesToolStripMenuItem6.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem6.Text = "4XX  Codes";
            this.xXCodesToolStripMenuItem6.Click += new System.EventHandler(this.xXCodesToolStripMenuItem6_Click);
            // 
            // xXCodesToolStripMenuItem7
            // 
            this.xXCodesToolStripMenuItem7.Name = "xXCodesToolStripMenuItem7";
            this.xXCodesToolStripMenuItem7.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem7.Text = "5XX Codes";
            this.xXCodesToolStripMenuItem7.Click += new System.EventHandler(this.xXCodesToolStripMenuItem7_Click);
            // 
            // selectedToolStripMenuItem1
            // 
            this.selectedToolStripMenuItem1.Name = "selectedToolStripMenuItem1";
            this.selectedToolStripMenuItem1.Size = new System.Drawing.Size(181, 26);
            this.selectedToolStripMenuItem1.Text = "Selected";
            this.selectedToolStripMenuItem1.Click += new System.EventHandler(this.selectedToolStripMenuItem1_Click);
            // 
            // removeDuplicatesToolStripMenuItem
            // 
            this.removeDuplicatesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.duplicatesToolStripMenuItem,
            this.aliveToolStripMenuItem2,
            this.deadToolStripMenuItem,
            this.timeoutsToolStripMenuItem,
            this.xXCodesToolStripMenuItem,
            this.xXCodesToolStripMenuItem1,
            this.xXCodesToolStripMenuItem2,
            this.xXCodesToolStripMenuItem3,
            this.selectedToolStripMenuItem2});
            this.removeDuplicatesToolStripMenuItem.Name = "removeDuplicatesToolStripMenuItem";
            this.removeDuplicatesToolStripMenuItem.Size = new System.Drawing.Size(192, 26);
            this.removeDuplicatesToolStripMenuItem.Text = "Remove";
            this.removeDuplicatesToolStripMenuItem.Click += new System.EventHandler(this.removeDuplicatesToolStripMenuItem_Click);
            // 
            // duplicatesToolStripMenuItem
            // 
            this.duplicatesToolStripMenuItem.Name = "duplicatesToolStripMenuItem";
            this.duplicatesToolStripMenuItem.Size = new System.Drawing.Size(181, 26);
            this.duplicatesToolStripMenuItem.Text = "Duplicates";
            this.duplicatesToolStripMenuItem.Click += new System.EventHandler(this.duplicatesToolStripMenuItem_Click);
            // 
            // aliveToolStripMenuItem2
            // 
            this.aliveToolStripMenuItem2.Name = "aliveToolStripMenuItem2";
            this.aliveToolStripMenuItem2.Size = new System.Drawing.Size(181, 26);
            this.aliveToolStripMenuItem2.Text = "Alive";
            this.aliveToolStripMenuItem2.Click += new System.EventHandler(this.aliveToolStripMenuItem2_Click);
            // 
            // deadToolStripMenuItem
            // 
            this.deadToolStripMenuItem.Name = "deadToolStripMenuItem";
            this.deadToolStripMenuItem.Size = new System.Drawing.Size(181, 26);
            this.deadToolStripMenuItem.Text = "Dead";
            this.deadToolStripMenuItem.Click += new System.EventHandler(this.deadToolStripMenuItem_Click);
            // 
            // timeoutsToolStripMenuItem
            // 
            this.timeoutsToolStripMenuItem.Name = "timeoutsToolStripMenuItem";
            this.timeoutsToolStripMenuItem.Size = new System.Drawing.Size(181, 26);
            this.timeoutsToolStripMenuItem.Text = "Timeouts";
            this.timeoutsToolStripMenuItem.Click += new System.EventHandler(this.timeoutsToolStripMenuItem_Click);
            // 
            // xXCodesToolStripMenuItem
            // 
            this.xXCodesToolStripMenuItem.Name = "xXCodesToolStripMenuItem";
            this.xXCodesToolStripMenuItem.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem.Text = "2XX Codes";
            this.xXCodesToolStripMenuItem.Click += new System.EventHandler(this.xXCodesToolStripMenuItem_Click);
            // 
            // xXCodesToolStripMenuItem1
            // 
            this.xXCodesToolStripMenuItem1.Name = "xXCodesToolStripMenuItem1";
            this.xXCodesToolStripMenuItem1.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem1.Text = "3XX Codes";
            this.xXCodesToolStripMenuItem1.Click += new System.EventHandler(this.xXCodesToolStripMenuItem1_Click);
            // 
            // xXCodesToolStripMenuItem2
            // 
            this.xXCodesToolStripMenuItem2.Name = "xXCodesToolStripMenuItem2";
            this.xXCodesToolStripMenuItem2.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem2.Text = "4XX Codes";
            this.xXCodesToolStripMenuItem2.Click += new System.EventHandler(this.xXCodesToolStripMenuItem2_Click);
            // 
            // xXCodesToolStripMenuItem3
            // 
            this.xXCodesToolStripMenuItem3.Name = "xXCodesToolStripMenuItem3";
            this.xXCodesToolStripMenuItem3.Size = new System.Drawing.Size(181, 26);
            this.xXCodesToolStripMenuItem3.Text = "5XX Codes";
            this.xXCodesToolStripMenuItem3.Click += new System.EventHandler(this.xXCodesToolStripMenuItem3_Click);
            // 
            // selectedToolStripMenuItem2
            // 
            this.selectedToolStripMenuItem2.Name = "selectedToolStripMenuItem2";
            this.selectedToolStripMenuItem2.Size = new System.Drawing.Size(181, 26);
            this.selectedToolStripMenuItem2.Text = "Selected";
            this.selectedToolStripMenuItem2.Click += new System.EventHandler(this.selectedToolStripMenuItem2_Click);
            // 
            // orderToolStripMenuItem1
            // 
            this.orderToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alphabeticalToolStripMenuItem1,
            this.randomToolStripMenuItem1,
            this.reverseToolStripMenuItem1});
            this.orderToolStripMenuItem1.Name = "orderToolStripMenuItem1";
            this.orderToolStripMenuItem1.Size = new System.Drawing.Size(192, 26);
            this.orderToolStripMenuItem1.Text = "Order";
            // 
            // alphabeticalToolStripMenuItem1
            // 
            this.alphabeticalToolStripMenuItem1.Name = "alphabeticalToolStripMenuItem1";
            this.alphabeticalToolStripMenuItem1.Size = new System.Drawing.Size(181, 26);
            this.alphabeticalToolStripMenuItem1.Text = "Alphabetical";
            this.alphabeticalToolStripMenuItem1.Click += new System.EventHandler(this.alphabeticalToolStripMenuItem1_Click);
            // 
            // randomToolStripMenuItem1
            // 
            this.randomToolStripMenuItem1.Name = "randomToolStripMenuItem1";
            this.randomToolStripMenuItem1.Size = new System.Drawing.Size(181, 26);
            this.randomToolStripMenuItem1.Text = "Random";
            this.randomToolStripMenuItem1.Click += new System.EventHandler(this.randomToolStripMenuItem1_Click);
            // 
            // reverseToolStripMenuItem1
            // 
            this.reverseToolStripMenuItem1.Name = "reverseToolStripMenuItem1";
            this.reverseToolStripMenuItem1.Size = new System.Drawing.Size(181, 26);
            this.reverseToolStripMenuItem1.Text = "Reverse";
            this.reverseToolStripMenuItem1.Click += new System.EventHandler(this.reverseToolStripMenuItem1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(189, 6);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(192, 26);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.knowledgebaseToolStripMenuItem,
            this.checkForUpdatesToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.toolStripSeparator5,
            this.reportABugToolStripMenuItem,
            this.requestAFeatureToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(53, 24);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // knowledgebaseToolStripMenuItem
            // 
            this.knowledgebaseToolStripMenuItem.Name = "knowledgebaseToolStripMenuItem";
            this.knowledgebaseToolStripMenuItem.Size = new System.Drawing.Size(205, 26);
            this.knowledgebaseToolStripMenuItem.Text = "Knowledgebase";
            this.knowledgebaseToolStripMenuItem.Click += new System.EventHandler(this.knowledgebaseToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(205, 26);
            this.checkForUpdatesToolStripMenuItem.Text = "Check for Updates";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(205, 26);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(202, 6);
            // 
            // reportABugToolStripMenuItem
            // 
            this.reportABugToolStripMenuItem.Name = "reportABugToolStripMenuItem";
            this.reportABugToolStripMenuItem.Size = new System.Drawing.Size(205, 26);
            this.reportABugToolStripMenuItem.Text = "Report a Bug";
            this.reportABugToolStripMenuItem.Click += new System.EventHandler(this.reportABugToolStripMenuItem_Click);
            // 
            // requestAFeatureToolStripMenuItem
            // 
            this.requestAFeatureToolStripMenuItem.Name = "requestAFeatureToolStripMenuItem";
            this.requestAFeatureToolStripMenuItem.Size = new System.Drawing.Size(205, 26);
            this.requestAFeatureToolStripMenuItem.Text = "Request a Feature";
            this.requestAFeatureToolStripMenuItem.Click += new System.EventHandler(this.requestAFeatureToolStripMenuItem_Click);
            // 
            // donateToolStripMenuItem
            // 
            this.donateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.donateToZALLELOROpensBrowserToolStripMenuItem});
            this.donateToolStripMenuItem.Name = "donateToolStripMenuItem";
            this.donateToolStripMenuItem.Size = new System.Drawing.Size(70, 24);
            this.donateToolStripMenuItem.Text = "Donate";
            // 
            // donateToZALLELOROpensBrowserToolStripMenuItem
            // 
            this.donateToZALLELOROpensBrowserToolStripMenuItem.Name = "donateToZALLELOROpensBrowserToolStripMenuItem";
            this.donateToZALLELOROpensBrowserToolStripMenuItem.Size = new System.Drawing.Size(270, 26);
            this.donateToZALLELOROpensBrowserToolStripMenuItem.Text = "Donate to Panic Rallavio";
            this.donateToZALLELOROpensBrowserToolStripMenuItem.Click += new System.EventHandler(this.donateToZALLELOROpensBrowserToolStripMenuItem_Click);
            // 
            // dataGridViewUrls
            // 
            this.dataGridViewUrls.AllowUserToAddRows = false;
            this.dataGridViewUrls.AllowUserToDeleteRows = false;
            this.dataGridViewUrls.AllowUserToResizeRows = false;
            this.dataGridViewUrls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUrls.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dataGridViewUrls.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewUrls.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.URL,
            this.StatusCode,
            this.Alive});
            this.dataGridViewUrls.Location = new System.Drawing.Point(12, 31);
            this.dataGridViewUrls.Name = "dataGridViewUrls";
            this.dataGridViewUrls.ReadOnly = true;
            this.dataGridViewUrls.RowHeadersVisible = false;
            this.dataGridViewUrls.RowTemplate.Height = 24;
            this.dataGridViewUrls.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUrls.Size = new System.Drawing.Size(535, 243);
            this.dataGridViewUrls.TabIndex = 1;
            this.dataGridViewUrls.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewUrls_MouseClick);
            // 
            // URL
            // 
            this.URL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.URL.HeaderText = "URL";
            this.URL.Name = "URL";
            this.URL.ReadOnly = true;
            // 
            // StatusCode
            // 
            this.StatusCode.FillWeight = 120F;
            this.StatusCode.HeaderText = "Status Code";
            this.StatusCode.Name = "StatusCode";
            this.StatusCode.ReadOnly = true;
            this.StatusCode.Width = 120;
            // 
            // Alive
            // 
            this.Alive.HeaderText = "Alive";
            this.Alive.Name = "Alive";
            this.Alive.ReadOnly = true;
            this.Alive.Width = 70;
            // 
            // contextDataGrid
            // 
            this.contextDataGrid.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextDataGrid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importToolStripMenuItem,
            this.removeDuplicatesToolStripMenuItem1,
            this.toolStripSeparator2,
            this.copyToolStripMenuItem,
            this.exportToFileToolStripMenuItem});
            this.contextDataGrid.Name = "contextDataGrid";
            this.contextDataGrid.Size = new System.Drawing.Size(207, 106);
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clipboardToolStripMenuItem,
            this.fileToolStripMenuItem1,
            this.uRLToolStripMenuItem,
            this.extractFromWebPageToolStripMenuItem});
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new System.Drawing.Size(206, 24);
            this.importToolStripMenuItem.Text = "Import from...";
            // 
            // clipboardToolStripMenuItem
            // 
            this.clipboardToolStripMenuItem.Name = "clipboardToolStripMenuItem";
            this.clipboardToolStripMenuItem.Size = new System.Drawing.Size(235, 26);
            this.clipboardToolStripMenuItem.Text = "File";
            // 
            // fileToolStripMenuItem1
            // 
            this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            this.fileToolStripMenuItem1.Size = new System.Drawing.Size(235, 26);
            this.fileToolStripMenuItem1.Text = "Clipboard";
            this.fileToolStripMenuItem1.Click += new System.EventHandler(this.fileToolStripMenuItem1_Click);
            // 
            // uRLToolStripMenuItem
            // 
            this.uRLToolStripMenuItem.Name = "uRLToolStripMenuItem";
            this.uRLToolStripMenuItem.Size = new System.Drawing.Size(235, 26);
            this.uRLToolStripMenuItem.Text = "URL";
            // 
            // extractFromWebPageToolStripMenuItem
            // 
            this.extractFromWebPageToolStripMenuItem.Name = "extractFromWebPageToolStripMenuItem";
            this.extractFromWebPageToolStripMenuItem.Size = new System.Drawing.Size(235, 26);
            this.extractFromWebPageToolStripMenuItem.Text = "Extract from Web Page";
            // 
            // removeDuplicatesToolStripMenuItem1
            // 
            this.removeDuplicatesToolStripMenuItem1.Name = "removeDuplicatesToolStripMenuItem1";
            this.removeDuplicatesToolStripMenuItem1.Size = new System.Drawing.Size(206, 24);
            this.removeDuplicatesToolStripMenuItem1.Text = "Remove Duplicates";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(203, 6);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aliveToolStripMenuItem,
            this.allErrorsToolStripMenuItem});
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(206, 24);
            this.copyToolStripMenuItem.Text = "Copy URLs";
            // 
            // aliveToolStripMenuItem
            // 
            this.aliveToolStripMenuItem.Name = "aliveToolStripMenuItem";
            this.aliveToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.aliveToolStripMenuItem.Text = "Alive";
            // 
            // allErrorsToolStripMenuItem
            // 
            this.allErrorsToolStripMenuItem.Name = "allErrorsToolStripMenuItem";
            this.allErrorsToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.allErrorsToolStripMenuItem.Text = "All Errors";
            // 
            // exportToFileToolStripMenuItem
            // 
            this.exportToFileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aliveToolStripMenuItem1,
            this.allErrorsToolStripMenuItem1});
            this.exportToFileToolStripMenuItem.Name = "exportToFileToolStripMenuItem";
            this.exportToFileToolStripMenuItem.Size = new System.Drawing.Size(206, 24);
            this.exportToFileToolStripMenuItem.Text = "Export to File";
            // 
            // aliveToolStripMenuItem1
            // 
            this.aliveToolStripMenuItem1.Name = "aliveToolStripMenuItem1";
            this.aliveToolStripMenuItem1.Size = new System.Drawing.Size(144, 26);
            this.aliveToolStripMenuItem1.Text = "Alive";
            // 
            // allErrorsToolStripMenuItem1
            // 
            this.allErrorsToolStripMenuItem1.Name = "allErrorsToolStripMenuItem1";
            this.allErrorsToolStripMenuItem1.Size = new System.Drawing.Size(144, 26);
            this.allErrorsToolStripMenuItem1.Text = "All Errors";
            // 
            // runBtn
            // 
            this.runBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.runBtn.Location = new System.Drawing.Point(442, 285);
            this.runBtn.Name = "runBtn";
            this.runBtn.Size = new System.Drawing.Size(105, 36);
            this.runBtn.TabIndex = 3;
            this.runBtn.Text = "Run";
            this.runBtn.UseVisualStyleBackColor = true;
            this.runBtn.Click += new System.EventHandler(this.runBtn_Click);
            // 
            // importBtn
            // 
            this.importBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.importBtn.ForeColor = System.Drawing.Color.Black;
            this.importBtn.Location = new System.Drawing.Point(133, 17);
            this.importBtn.Name = "importBtn";
            this.importBtn.Size = new System.Drawing.Size(81, 36);
            this.importBtn.TabIndex = 4;
            this.importBtn.Text = "Import file";
            this.importBtn.UseVisualStyleBackColor = true;
            this.importBtn.Click += new System.EventHandler(this.importBtn_Click);
            // 
            // panelDrop
            // 
            this.panelDrop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelDrop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDrop.Controls.Add(this.label2);
            this.panelDrop.Controls.Add(this.label1);
            this.panelDrop.Controls.Add(this.importBtn);
            this.panelDrop.ForeColor = System.Drawing.Color.Black;
            this.panelDrop.Location = new System.Drawing.Point(106, 355);
            this.panelDrop.Name = "panelDrop";
            this.panelDrop.Size = new System.Drawing.Size(348, 108);
            this.panelDrop.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(76, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(195, 17);
            this.label2.TabIndex = 6;
            this.label2.Text = "(.txt format, one URL per line)";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(111, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 17);
            this.label1.TabIndex = 5;
            this.label1.Text = "Or drop a file here";
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusStatus,
            this.toolStripStatusLabel5,
            this.toolStripStatusChecked,
            this.toolStripStatusAlive,
            this.toolStripStatusTotal});
            this.statusStrip1.Location = new System.Drawing.Point(0, 488);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(559, 25);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusStatus
            // 
            this.toolStripStatusStatus.Name = "toolStripStatusStatus";
            this.toolStripStatusStatus.Size = new System.Drawing.Size(34, 20);
            this.toolStripStatusStatus.Text = "Idle";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(13, 20);
            this.toolStripStatusLabel5.Text = "|";
            // 
            // toolStripStatusChecked
            // 
            this.toolStripStatusChecked.Name = "toolStripStatusChecked";
            this.toolStripStatusChecked.Size = new System.Drawing.Size(80, 20);
            this.toolStripStatusChecked.Text = "Checked: 0";
            // 
            // toolStripStatusAlive
            // 
            this.toolStripStatusAlive.Name = "toolStripStatusAlive";
            this.toolStripStatusAlive.Size = new System.Drawing.Size(57, 20);
            this.toolStripStatusAlive.Text = "Alive: 0";
            // 
            // toolStripStatusTotal
            // 
            this.toolStripStatusTotal.Name = "toolStripStatusTotal";
            this.toolStripStatusTotal.Size = new System.Drawing.Size(57, 20);
            this.toolStripStatusTotal.Text = "Total: 0";
            // 
            // allowRedirectChk
            // 
            this.allowRedirectChk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.allowRedirectChk.AutoSize = true;
            this.allowRedirectChk.Checked = true;
            this.allowRedirectChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowRedirectChk.Location = new System.Drawing.Point(195, 287);
            this.allowRedirectChk.Name = "allowRedirectChk";
            this.allowRedirectChk.Size = new System.Drawing.Size(126, 21);
            this.allowRedirectChk.TabIndex = 7;
            this.allowRedirectChk.Text = "Allow Redirects";
            this.allowRedirectChk.UseVisualStyleBackColor = true;
            // 
            // timeoutTxt
            // 
            this.timeoutTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.timeoutTxt.Location = new System.Drawing.Point(12, 285);
            this.timeoutTxt.Name = "timeoutTxt";
            this.timeoutTxt.Size = new System.Drawing.Size(60, 22);
            this.timeoutTxt.TabIndex = 8;
            this.timeoutTxt.Text = "10000";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(78, 288);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 17);
            this.label3.TabIndex = 9;
            this.label3.Text = "Timeout(ms)";
            // 
            // urlsContext
            // 
            this.urlsContext.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.urlsContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkToolStripMenuItem,
            this.toolStripSeparator15,
            this.copyToolStripMenuItem1,
            this.pasteToolStripMenuItem,
            this.clearToolStripMenuItem,
            this.selectAllToolStripMenuItem,
            this.toolStripSeparator12,
            this.addURLsToolStripMenuItem1,
            this.importToolStripMenuItem1,
            this.removeToolStripMenuItem,
            this.resetToolStripMenuItem1,
            this.orderToolStripMenuItem,
            this.toolStripSeparator8,
            this.exportToolStripMenuItem});
            this.urlsContext.Name = "urlsContext";
            this.urlsContext.Size = new System.Drawing.Size(153, 286);
            this.urlsContext.Opening += new System.ComponentModel.CancelEventHandler(this.urlsContext_Opening);
            // 
            // checkToolStripMenuItem
            // 
            this.checkToolStripMenuItem.Name = "checkToolStripMenuItem";
            this.checkToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.checkToolStripMenuItem.Text = "Check";
            this.checkToolStripMenuItem.Click += new System.EventHandler(this.checkToolStripMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(149, 6);
            // 
            // copyToolStripMenuItem1
            // 
            this.copyToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectedToolStripMenuItem4,
            this.toolStripSeparator9,
            this.allToolStripMenuItem1,
            this.aliveToolStripMenuItem6,
            this.deadToolStripMenuItem4,
            this.timeoutsToolStripMenuItem4,
            this.xXCodesToolStripMenuItem16,
            this.xXCodesToolStripMenuItem17,
            this.xXCodesToolStripMenuItem18,
            this.xXCodesToolStripMenuItem19});
            this.copyToolStripMenuItem1.Name = "copyToolStripMenuItem1";
            this.copyToolStripMenuItem1.Size = new System.Drawing.Size(152, 24);
            this.copyToolStripMenuItem1.Text = "Copy";
            // 
            // selectedToolStripMenuItem4
            // 
            this.selectedToolStripMenuItem4.Name = "selectedToolStripMenuItem4";
            this.selectedToolStripMenuItem4.Size = new System.Drawing.Size(155, 26);
            this.selectedToolStripMenuItem4.Text = "Selected";
            this.selectedToolStripMenuItem4.Click += new System.EventHandler(this.selectedToolStripMenuItem4_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(152, 6);
            // 
            // allToolStripMenuItem1
            // 
            this.allToolStripMenuItem1.Name = "allToolStripMenuItem1";
            this.allToolStripMenuItem1.Size = new System.Drawing.Size(155, 26);
            this.allToolStripMenuItem1.Text = "All";
            this.allToolStripMenuItem1.Click += new System.EventHandler(this.allToolStripMenuItem1_Click);
            // 
            // aliveToolStripMenuItem6
            // 
            this.aliveToolStripMenuItem6.Name = "aliveToolStripMenuItem6";
            this.aliveToolStripMenuItem6.Size = new System.Drawing.Size(155, 26);
            this.aliveToolStripMenuItem6.Text = "Alive";
            this.aliveToolStripMenuItem6.Click += new System.EventHandler(this.aliveToolStripMenuItem6_Click);
            // 
            // deadToolStripMenuItem4
            // 
            this.deadToolStripMenuItem4.Name = "deadToolStripMenuItem4";
            this.deadToolStripMenuItem4.Size = new System.Drawing.Size(155, 26);
            this.deadToolStripMenuItem4.Text = "Dead";
            this.deadToolStripMenuItem4.Click += new System.EventHandler(this.deadToolStripMenuItem4_Click);
            // 
            // timeoutsToolStripMenuItem4
            // 
            this.timeoutsToolStripMenuItem4.Name = "timeoutsToolStripMenuItem4";
            this.timeoutsToolStripMenuItem4.Size = new System.Drawing.Size(155, 26);
            this.timeoutsToolStripMenuItem4.Text = "Timeouts";
            this.timeoutsToolStripMenuItem4.Click += new System.EventHandler(this.timeoutsToolStripMenuItem4_Click);
            // 
            // xXCodesToolStripMenuItem16
            // 
            this.xXCodesToolStripMenuItem16.Name = "xXCodesToolStripMenuItem16";
            this.xXCodesToolStripMenuItem16.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem16.Text = "2XX Codes";
            this.xXCodesToolStripMenuItem16.Click += new System.EventHandler(this.xXCodesToolStripMenuItem16_Click);
            // 
            // xXCodesToolStripMenuItem17
            // 
            this.xXCodesToolStripMenuItem17.Name = "xXCodesToolStripMenuItem17";
            this.xXCodesToolStripMenuItem17.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem17.Text = "3XX Codes";
            this.xXCodesToolStripMenuItem17.Click += new System.EventHandler(this.xXCodesToolStripMenuItem17_Click);
            // 
            // xXCodesToolStripMenuItem18
            // 
            this.xXCodesToolStripMenuItem18.Name = "xXCodesToolStripMenuItem18";
            this.xXCodesToolStripMenuItem18.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem18.Text = "4XX Codes";
            this.xXCodesToolStripMenuItem18.Click += new System.EventHandler(this.xXCodesToolStripMenuItem18_Click);
            // 
            // xXCodesToolStripMenuItem19
            // 
            this.xXCodesToolStripMenuItem19.Name = "xXCodesToolStripMenuItem19";
            this.xXCodesToolStripMenuItem19.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem19.Text = "5XX Codes";
            this.xXCodesToolStripMenuItem19.Click += new System.EventHandler(this.xXCodesToolStripMenuItem19_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.clearToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.clearToolStripMenuItem.Text = "Clear";
            this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(149, 6);
            // 
            // addURLsToolStripMenuItem1
            // 
            this.addURLsToolStripMenuItem1.Name = "addURLsToolStripMenuItem1";
            this.addURLsToolStripMenuItem1.Size = new System.Drawing.Size(152, 24);
            this.addURLsToolStripMenuItem1.Text = "Add URL(s)";
            this.addURLsToolStripMenuItem1.Click += new System.EventHandler(this.addURLsToolStripMenuItem1_Click);
            // 
            // importToolStripMenuItem1
            // 
            this.importToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fromClipboardToolStripMenuItem,
            this.fromFileToolStripMenuItem,
            this.fromURLToolStripMenuItem,
            this.fromWebPageToolStripMenuItem});
            this.importToolStripMenuItem1.Name = "importToolStripMenuItem1";
            this.importToolStripMenuItem1.Size = new System.Drawing.Size(152, 24);
            this.importToolStripMenuItem1.Text = "Import";
            // 
            // fromClipboardToolStripMenuItem
            // 
            this.fromClipboardToolStripMenuItem.Name = "fromClipboardToolStripMenuItem";
            this.fromClipboardToolStripMenuItem.Size = new System.Drawing.Size(235, 26);
            this.fromClipboardToolStripMenuItem.Text = "From Clipboard";
            this.fromClipboardToolStripMenuItem.Click += new System.EventHandler(this.fromClipboardToolStripMenuItem_Click);
            // 
            // fromFileToolStripMenuItem
            // 
            this.fromFileToolStripMenuItem.Name = "fromFileToolStripMenuItem";
            this.fromFileToolStripMenuItem.Size = new System.Drawing.Size(235, 26);
            this.fromFileToolStripMenuItem.Text = "From File";
            this.fromFileToolStripMenuItem.Click += new System.EventHandler(this.fromFileToolStripMenuItem1_Click);
            // 
            // fromURLToolStripMenuItem
            // 
            this.fromURLToolStripMenuItem.Name = "fromURLToolStripMenuItem";
            this.fromURLToolStripMenuItem.Size = new System.Drawing.Size(235, 26);
            this.fromURLToolStripMenuItem.Text = "From URL";
            this.fromURLToolStripMenuItem.Click += new System.EventHandler(this.fromURLToolStripMenuItem_Click);
            // 
            // fromWebPageToolStripMenuItem
            // 
            this.fromWebPageToolStripMenuItem.Name = "fromWebPageToolStripMenuItem";
            this.fromWebPageToolStripMenuItem.Size = new System.Drawing.Size(235, 26);
            this.fromWebPageToolStripMenuItem.Text = "Extract from Web Page";
            this.fromWebPageToolStripMenuItem.Click += new System.EventHandler(this.fromWebPageToolStripMenuItem_Click);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectedToolStripMenuItem3,
            this.duplicatesToolStripMenuItem1,
            this.toolStripSeparator7,
            this.allToolStripMenuItem,
            this.aliveToolStripMenuItem5,
            this.deadToolStripMenuItem3,
            this.timeoutsToolStripMenuItem3,
            this.xXCodesToolStripMenuItem12,
            this.xXCodesToolStripMenuItem13,
            this.xXCodesToolStripMenuItem14,
            this.xXCodesToolStripMenuItem15});
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.removeToolStripMenuItem.Text = "Remove";
            // 
            // selectedToolStripMenuItem3
            // 
            this.selectedToolStripMenuItem3.Name = "selectedToolStripMenuItem3";
            this.selectedToolStripMenuItem3.Size = new System.Drawing.Size(155, 26);
            this.selectedToolStripMenuItem3.Text = "Selected";
            this.selectedToolStripMenuItem3.Click += new System.EventHandler(this.selectedToolStripMenuItem3_Click);
            // 
            // duplicatesToolStripMenuItem1
            // 
            this.duplicatesToolStripMenuItem1.Name = "duplicatesToolStripMenuItem1";
            this.duplicatesToolStripMenuItem1.Size = new System.Drawing.Size(155, 26);
            this.duplicatesToolStripMenuItem1.Text = "Duplicates";
            this.duplicatesToolStripMenuItem1.Click += new System.EventHandler(this.duplicatesToolStripMenuItem1_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(152, 6);
            // 
            // allToolStripMenuItem
            // 
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.allToolStripMenuItem.Size = new System.Drawing.Size(155, 26);
            this.allToolStripMenuItem.Text = "All";
            this.allToolStripMenuItem.Click += new System.EventHandler(this.allToolStripMenuItem_Click);
            // 
            // aliveToolStripMenuItem5
            // 
            this.aliveToolStripMenuItem5.Name = "aliveToolStripMenuItem5";
            this.aliveToolStripMenuItem5.Size = new System.Drawing.Size(155, 26);
            this.aliveToolStripMenuItem5.Text = "Alive";
            this.aliveToolStripMenuItem5.Click += new System.EventHandler(this.aliveToolStripMenuItem5_Click);
            // 
            // deadToolStripMenuItem3
            // 
            this.deadToolStripMenuItem3.Name = "deadToolStripMenuItem3";
            this.deadToolStripMenuItem3.Size = new System.Drawing.Size(155, 26);
            this.deadToolStripMenuItem3.Text = "Dead";
            this.deadToolStripMenuItem3.Click += new System.EventHandler(this.deadToolStripMenuItem3_Click);
            // 
            // timeoutsToolStripMenuItem3
            // 
            this.timeoutsToolStripMenuItem3.Name = "timeoutsToolStripMenuItem3";
            this.timeoutsToolStripMenuItem3.Size = new System.Drawing.Size(155, 26);
            this.timeoutsToolStripMenuItem3.Text = "Timeouts";
            this.timeoutsToolStripMenuItem3.Click += new System.EventHandler(this.timeoutsToolStripMenuItem3_Click);
            // 
            // xXCodesToolStripMenuItem12
            // 
            this.xXCodesToolStripMenuItem12.Name = "xXCodesToolStripMenuItem12";
            this.xXCodesToolStripMenuItem12.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem12.Text = "2XX Codes";
            this.xXCodesToolStripMenuItem12.Click += new System.EventHandler(this.xXCodesToolStripMenuItem12_Click);
            // 
            // xXCodesToolStripMenuItem13
            // 
            this.xXCodesToolStripMenuItem13.Name = "xXCodesToolStripMenuItem13";
            this.xXCodesToolStripMenuItem13.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem13.Text = "3XX Codes";
            this.xXCodesToolStripMenuItem13.Click += new System.EventHandler(this.xXCodesToolStripMenuItem13_Click);
            // 
            // xXCodesToolStripMenuItem14
            // 
            this.xXCodesToolStripMenuItem14.Name = "xXCodesToolStripMenuItem14";
            this.xXCodesToolStripMenuItem14.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem14.Text = "4XX Codes";
            this.xXCodesToolStripMenuItem14.Click += new System.EventHandler(this.xXCodesToolStripMenuItem14_Click);
            // 
            // xXCodesToolStripMenuItem15
            // 
            this.xXCodesToolStripMenuItem15.Name = "xXCodesToolStripMenuItem15";
            this.xXCodesToolStripMenuItem15.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem15.Text = "5XX Codes";
            this.xXCodesToolStripMenuItem15.Click += new System.EventHandler(this.xXCodesToolStripMenuItem15_Click);
            // 
            // resetToolStripMenuItem1
            // 
            this.resetToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectedToolStripMenuItem,
            this.toolStripSeparator6,
            this.aToolStripMenuItem,
            this.aliveToolStripMenuItem4,
            this.deadToolStripMenuItem2,
            this.timeoutsToolStripMenuItem2,
            this.xXCodesToolStripMenuItem8,
            this.xXCodesToolStripMenuItem9,
            this.xXCodesToolStripMenuItem10,
            this.xXCodesToolStripMenuItem11});
            this.resetToolStripMenuItem1.Name = "resetToolStripMenuItem1";
            this.resetToolStripMenuItem1.Size = new System.Drawing.Size(152, 24);
            this.resetToolStripMenuItem1.Text = "Reset";
            // 
            // selectedToolStripMenuItem
            // 
            this.selectedToolStripMenuItem.Name = "selectedToolStripMenuItem";
            this.selectedToolStripMenuItem.Size = new System.Drawing.Size(155, 26);
            this.selectedToolStripMenuItem.Text = "Selected";
            this.selectedToolStripMenuItem.Click += new System.EventHandler(this.selectedToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(152, 6);
            // 
            // aToolStripMenuItem
            // 
            this.aToolStripMenuItem.Name = "aToolStripMenuItem";
            this.aToolStripMenuItem.Size = new System.Drawing.Size(155, 26);
            this.aToolStripMenuItem.Text = "All";
            this.aToolStripMenuItem.Click += new System.EventHandler(this.aToolStripMenuItem_Click);
            // 
            // aliveToolStripMenuItem4
            // 
            this.aliveToolStripMenuItem4.Name = "aliveToolStripMenuItem4";
            this.aliveToolStripMenuItem4.Size = new System.Drawing.Size(155, 26);
            this.aliveToolStripMenuItem4.Text = "Alive";
            this.aliveToolStripMenuItem4.Click += new System.EventHandler(this.aliveToolStripMenuItem4_Click);
            // 
            // deadToolStripMenuItem2
            // 
            this.deadToolStripMenuItem2.Name = "deadToolStripMenuItem2";
            this.deadToolStripMenuItem2.Size = new System.Drawing.Size(155, 26);
            this.deadToolStripMenuItem2.Text = "Dead";
            this.deadToolStripMenuItem2.Click += new System.EventHandler(this.deadToolStripMenuItem2_Click);
            // 
            // timeoutsToolStripMenuItem2
            // 
            this.timeoutsToolStripMenuItem2.Name = "timeoutsToolStripMenuItem2";
            this.timeoutsToolStripMenuItem2.Size = new System.Drawing.Size(155, 26);
            this.timeoutsToolStripMenuItem2.Text = "Timeouts";
            this.timeoutsToolStripMenuItem2.Click += new System.EventHandler(this.timeoutsToolStripMenuItem2_Click);
            // 
            // xXCodesToolStripMenuItem8
            // 
            this.xXCodesToolStripMenuItem8.Name = "xXCodesToolStripMenuItem8";
            this.xXCodesToolStripMenuItem8.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem8.Text = "2XX Codes";
            this.xXCodesToolStripMenuItem8.Click += new System.EventHandler(this.xXCodesToolStripMenuItem8_Click);
            // 
            // xXCodesToolStripMenuItem9
            // 
            this.xXCodesToolStripMenuItem9.Name = "xXCodesToolStripMenuItem9";
            this.xXCodesToolStripMenuItem9.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem9.Text = "3XX Codes";
            this.xXCodesToolStripMenuItem9.Click += new System.EventHandler(this.xXCodesToolStripMenuItem9_Click);
            // 
            // xXCodesToolStripMenuItem10
            // 
            this.xXCodesToolStripMenuItem10.Name = "xXCodesToolStripMenuItem10";
            this.xXCodesToolStripMenuItem10.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem10.Text = "4XX Codes";
            this.xXCodesToolStripMenuItem10.Click += new System.EventHandler(this.xXCodesToolStripMenuItem10_Click);
            // 
            // xXCodesToolStripMenuItem11
            // 
            this.xXCodesToolStripMenuItem11.Name = "xXCodesToolStripMenuItem11";
            this.xXCodesToolStripMenuItem11.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem11.Text = "5XX Codes";
            this.xXCodesToolStripMenuItem11.Click += new System.EventHandler(this.xXCodesToolStripMenuItem11_Click);
            // 
            // orderToolStripMenuItem
            // 
            this.orderToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alphabeticalToolStripMenuItem,
            this.randomToolStripMenuItem,
            this.reverseToolStripMenuItem});
            this.orderToolStripMenuItem.Name = "orderToolStripMenuItem";
            this.orderToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.orderToolStripMenuItem.Text = "Order";
            // 
            // alphabeticalToolStripMenuItem
            // 
            this.alphabeticalToolStripMenuItem.Name = "alphabeticalToolStripMenuItem";
            this.alphabeticalToolStripMenuItem.Size = new System.Drawing.Size(168, 26);
            this.alphabeticalToolStripMenuItem.Text = "Alphabetical";
            this.alphabeticalToolStripMenuItem.Click += new System.EventHandler(this.alphabeticalToolStripMenuItem_Click);
            // 
            // randomToolStripMenuItem
            // 
            this.randomToolStripMenuItem.Name = "randomToolStripMenuItem";
            this.randomToolStripMenuItem.Size = new System.Drawing.Size(168, 26);
            this.randomToolStripMenuItem.Text = "Random";
            this.randomToolStripMenuItem.Click += new System.EventHandler(this.randomToolStripMenuItem_Click);
            // 
            // reverseToolStripMenuItem
            // 
            this.reverseToolStripMenuItem.Name = "reverseToolStripMenuItem";
            this.reverseToolStripMenuItem.Size = new System.Drawing.Size(168, 26);
            this.reverseToolStripMenuItem.Text = "Reverse";
            this.reverseToolStripMenuItem.Click += new System.EventHandler(this.reverseToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(149, 6);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectedToolStripMenuItem5,
            this.toolStripSeparator10,
            this.allToolStripMenuItem2,
            this.aliveToolStripMenuItem7,
            this.deadToolStripMenuItem5,
            this.timeoutsToolStripMenuItem5,
            this.xXCodesToolStripMenuItem20,
            this.xXCodesToolStripMenuItem21,
            this.xXCodesToolStripMenuItem22,
            this.xXCodesToolStripMenuItem23});
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.exportToolStripMenuItem.Text = "Export";
            // 
            // selectedToolStripMenuItem5
            // 
            this.selectedToolStripMenuItem5.Name = "selectedToolStripMenuItem5";
            this.selectedToolStripMenuItem5.Size = new System.Drawing.Size(155, 26);
            this.selectedToolStripMenuItem5.Text = "Selected";
            this.selectedToolStripMenuItem5.Click += new System.EventHandler(this.selectedToolStripMenuItem5_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(152, 6);
            // 
            // allToolStripMenuItem2
            // 
            this.allToolStripMenuItem2.Name = "allToolStripMenuItem2";
            this.allToolStripMenuItem2.Size = new System.Drawing.Size(155, 26);
            this.allToolStripMenuItem2.Text = "All";
            this.allToolStripMenuItem2.Click += new System.EventHandler(this.allToolStripMenuItem2_Click);
            // 
            // aliveToolStripMenuItem7
            // 
            this.aliveToolStripMenuItem7.Name = "aliveToolStripMenuItem7";
            this.aliveToolStripMenuItem7.Size = new System.Drawing.Size(155, 26);
            this.aliveToolStripMenuItem7.Text = "Alive";
            this.aliveToolStripMenuItem7.Click += new System.EventHandler(this.aliveToolStripMenuItem7_Click);
            // 
            // deadToolStripMenuItem5
            // 
            this.deadToolStripMenuItem5.Name = "deadToolStripMenuItem5";
            this.deadToolStripMenuItem5.Size = new System.Drawing.Size(155, 26);
            this.deadToolStripMenuItem5.Text = "Dead";
            this.deadToolStripMenuItem5.Click += new System.EventHandler(this.deadToolStripMenuItem5_Click);
            // 
            // timeoutsToolStripMenuItem5
            // 
            this.timeoutsToolStripMenuItem5.Name = "timeoutsToolStripMenuItem5";
            this.timeoutsToolStripMenuItem5.Size = new System.Drawing.Size(155, 26);
            this.timeoutsToolStripMenuItem5.Text = "Timeouts";
            this.timeoutsToolStripMenuItem5.Click += new System.EventHandler(this.timeoutsToolStripMenuItem5_Click);
            // 
            // xXCodesToolStripMenuItem20
            // 
            this.xXCodesToolStripMenuItem20.Name = "xXCodesToolStripMenuItem20";
            this.xXCodesToolStripMenuItem20.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem20.Text = "2XX Codes";
            this.xXCodesToolStripMenuItem20.Click += new System.EventHandler(this.xXCodesToolStripMenuItem20_Click);
            // 
            // xXCodesToolStripMenuItem21
            // 
            this.xXCodesToolStripMenuItem21.Name = "xXCodesToolStripMenuItem21";
            this.xXCodesToolStripMenuItem21.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem21.Text = "3XX Codes";
            this.xXCodesToolStripMenuItem21.Click += new System.EventHandler(this.xXCodesToolStripMenuItem21_Click);
            // 
            // xXCodesToolStripMenuItem22
            // 
            this.xXCodesToolStripMenuItem22.Name = "xXCodesToolStripMenuItem22";
            this.xXCodesToolStripMenuItem22.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem22.Text = "4XX Codes";
            this.xXCodesToolStripMenuItem22.Click += new System.EventHandler(this.xXCodesToolStripMenuItem22_Click);
            // 
            // xXCodesToolStripMenuItem23
            // 
            this.xXCodesToolStripMenuItem23.Name = "xXCodesToolStripMenuItem23";
            this.xXCodesToolStripMenuItem23.Size = new System.Drawing.Size(155, 26);
            this.xXCodesToolStripMenuItem23.Text = "5XX Codes";
            this.xXCodesToolStripMenuItem23.Click += new System.EventHandler(this.xXCodesToolStripMenuItem23_Click);
            // 
            // followRedirectChk
            // 
            this.followRedirectChk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.followRedirectChk.AutoSize = true;
            this.followRedirectChk.Location = new System.Drawing.Point(195, 314);
            this.followRedirectChk.Name = "followRedirectChk";
            this.followRedirectChk.Size = new System.Drawing.Size(133, 21);
            this.followRedirectChk.TabIndex = 10;
            this.followRedirectChk.Text = "Follow Redirects";
            this.followRedirectChk.UseVisualStyleBackColor = true;
            // 
            // recheckChk
            // 
            this.recheckChk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.recheckChk.AutoSize = true;
            this.recheckChk.Location = new System.Drawing.Point(12, 314);
            this.recheckChk.Name = "recheckChk";
            this.recheckChk.Size = new System.Drawing.Size(149, 21);
            this.recheckChk.TabIndex = 11;
            this.recheckChk.Text = "Recheck every link";
            this.recheckChk.UseVisualStyleBackColor = true;
            // 
            // runningContext
            // 
            this.runningContext.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.runningContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pleaseWaitForProcessToCompleteToolStripMenuItem,
            this.toolStripSeparator13,
            this.stopToolStripMenuItem});
            this.runningContext.Name = "runningContext";
            this.runningContext.Size = new System.Drawing.Size(315, 58);
            // 
            // pleaseWaitForProcessToCompleteToolStripMenuItem
            // 
            this.pleaseWaitForProcessToCompleteToolStripMenuItem.Name = "pleaseWaitForProcessToCompleteToolStripMenuItem";
            this.pleaseWaitForProcessToCompleteToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
            this.pleaseWaitForProcessToCompleteToolStripMenuItem.Text = "Please wait for process to complete";
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(311, 6);
            // 
            // stopToolStripMenuItem
            // 
            this.stopToolStripMenuItem.Name = "stopToolStripMenuItem";
            this.stopToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
            this.stopToolStripMenuItem.Text = "Stop";
            this.stopToolStripMenuItem.Click += new System.EventHandler(this.stopToolStripMenuItem_Click);
            // 
            // noUrlsContext
            // 
            this.noUrlsContext.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.noUrlsContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addURLsToolStripMenuItem2,
            this.importToolStripMenuItem2});
            this.noUrlsContext.Name = "noUrlsContext";
            this.noUrlsContext.Size = new System.Drawing.Size(176, 80);
            // 
            // addURLsToolStripMenuItem2
            // 
            this.addURLsToolStripMenuItem2.Name = "addURLsToolStripMenuItem2";
            this.addURLsToolStripMenuItem2.Size = new System.Drawing.Size(175, 24);
            this.addURLsToolStripMenuItem2.Text = "Add URL(s)";
            this.addURLsToolStripMenuItem2.Click += new System.EventHandler(this.addURLsToolStripMenuItem2_Click);
            // 
            // importToolStripMenuItem2
            // 
            this.importToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fromClipboardToolStripMenuItem1,
            this.fromFileToolStripMenuItem1,
            this.fromURLToolStripMenuItem1,
            this.extractFromWebPageToolStripMenuItem1});
            this.importToolStripMenuItem2.Name = "importToolStripMenuItem2";
            this.importToolStripMenuItem2.Size = new System.Drawing.Size(152, 24);
            this.importToolStripMenuItem2.Text = "Import";
            // 
            // fromClipboardToolStripMenuItem1
            // 
            this.fromClipboardToolStripMenuItem1.Name = "fromClipboardToolStripMenuItem1";
            this.fromClipboardToolStripMenuItem1.Size = new System.Drawing.Size(235, 26);
            this.fromClipboardToolStripMenuItem1.Text = "From Clipboard";
            this.fromClipboardToolStripMenuItem1.Click += new System.EventHandler(this.fromClipboardToolStripMenuItem1_Click);
            // 
            // fromFileToolStripMenuItem1
            // 
            this.fromFileToolStripMenuItem1.Name = "fromFileToolStripMenuItem1";
            this.fromFileToolStripMenuItem1.Size = new System.Drawing.Size(235, 26);
            this.fromFileToolStripMenuItem1.Text = "From File";
            this.fromFileToolStripMenuItem1.Click += new System.EventHandler(this.fromFileToolStripMenuItem1_Click);
            // 
            // fromURLToolStripMenuItem1
            // 
            this.fromURLToolStripMenuItem1.Name = "fromURLToolStripMenuItem1";
            this.fromURLToolStripMenuItem1.Size = new System.Drawing.Size(235, 26);
            this.fromURLToolStripMenuItem1.Text = "From URL";
            this.fromURLToolStripMenuItem1.Click += new System.EventHandler(this.fromURLToolStripMenuItem1_Click);
            // 
            // extractFromWebPageToolStripMenuItem1
            // 
            this.extractFromWebPageToolStripMenuItem1.Name = "extractFromWebPageToolStripMenuItem1";
            this.extractFromWebPageToolStripMenuItem1.Size = new System.Drawing.Size(235, 26);
            this.extractFromWebPageToolStripMenuItem1.Text = "Extract from Web Page";
            this.extractFromWebPageToolStripMenuItem1.Click += new System.EventHandler(this.extractFromWebPageToolStripMenuItem1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 513);
            this.Controls.Add(this.recheckChk);
            this.Controls.Add(this.followRedirectChk);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.timeoutTxt);
            this.Controls.Add(this.allowRedirectChk);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panelDrop);
            this.Controls.Add(this.runBtn);
            this.Controls.Add(this.dataGridViewUrls);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "ZALLELOR Alive Checker v0.1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUrls)).EndInit();
            this.contextDataGrid.ResumeLayout(false);
            this.panelDrop.ResumeLayout(false);
            this.panelDrop.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.urlsContext.ResumeLayout(false);
            this.runningContext.ResumeLayout(false);
            this.noUrlsContext.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importFromFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importFromClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importFromURLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extractLinksFromWebPageToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeDuplicatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.DataGridView dataGridViewUrls;
        private System.Windows.Forms.ToolStripMenuItem donateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem donateToZALLELOROpensBrowserToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextDataGrid;
        private System.Windows.Forms.ToolStripMenuItem removeDuplicatesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToFileToolStripMenuItem;
        private System.Windows.Forms.Button runBtn;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem uRLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extractFromWebPageToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem aliveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allErrorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aliveToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem allErrorsToolStripMenuItem1;
        private System.Windows.Forms.Button importBtn;
        private System.Windows.Forms.Panel panelDrop;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusStatus;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusChecked;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusAlive;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusTotal;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.CheckBox allowRedirectChk;
        private System.Windows.Forms.TextBox timeoutTxt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn URL;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Alive;
        private System.Windows.Forms.ToolStripMenuItem clearAllURLsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetAllResultsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aliveToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem deadToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem timeoutsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem duplicatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aliveToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem deadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem timeoutsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem knowledgebaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem reportABugToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem requestAFeatureToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip urlsContext;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem fromClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fromFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fromWebPageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem selectedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectedToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem selectedToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem fromURLToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem aliveToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem deadToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem timeoutsToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectedToolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aliveToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem deadToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem timeoutsToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem duplicatesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectedToolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem aliveToolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem deadToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem timeoutsToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem21;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem22;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem23;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem selectedToolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aliveToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem deadToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem timeoutsToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem addURLsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem orderToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem alphabeticalToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem randomToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem reverseToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem addURLsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem orderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alphabeticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem randomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reverseToolStripMenuItem;
        private System.Windows.Forms.CheckBox followRedirectChk;
        private System.Windows.Forms.CheckBox recheckChk;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip runningContext;
        private System.Windows.Forms.ToolStripMenuItem pleaseWaitForProcessToCompleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem stopToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip noUrlsContext;
        private System.Windows.Forms.ToolStripMenuItem addURLsToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem fromClipboardToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem fromFileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem fromURLToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem extractFromWebPageToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem aliveToolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem deadToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem timeoutsToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem25;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem xXCodesToolStripMenuItem27;
        private System.Windows.Forms.ToolStripMenuItem selectedToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem checkToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
    }
}
