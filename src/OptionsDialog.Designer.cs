namespace JoinFiles
{
  partial class OptionsDialog
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsDialog));
      this.panCopyright = new System.Windows.Forms.Panel();
      this.panCopyrightInfo = new System.Windows.Forms.Panel();
      this.lblRechte = new System.Windows.Forms.Label();
      this.lblAdresse3 = new System.Windows.Forms.Label();
      this.lblAdresse2 = new System.Windows.Forms.Label();
      this.lblAdresse1 = new System.Windows.Forms.Label();
      this.lblCopyright = new System.Windows.Forms.Label();
      this.lblVersion = new System.Windows.Forms.Label();
      this.lblTitle = new System.Windows.Forms.Label();
      this.lblVersionLabel = new System.Windows.Forms.Label();
      this.panBorder = new BInfo.BGradientPanel();
      this.panIconBorder = new System.Windows.Forms.Panel();
      this.picIcon = new System.Windows.Forms.PictureBox();
      this.glbLogoLeft = new BInfo.BGradientPanel();
      this.grbFolder = new System.Windows.Forms.GroupBox();
      this.btnSearchFixedPath = new System.Windows.Forms.Button();
      this.txtFixedPath = new System.Windows.Forms.TextBox();
      this.radFixedPath = new System.Windows.Forms.RadioButton();
      this.radLastUsedPath = new System.Windows.Forms.RadioButton();
      this.radCurrentPath = new System.Windows.Forms.RadioButton();
      this.grbMask = new System.Windows.Forms.GroupBox();
      this.txtFixedMask = new System.Windows.Forms.TextBox();
      this.radFixedMask = new System.Windows.Forms.RadioButton();
      this.radAlwaysNewMask = new System.Windows.Forms.RadioButton();
      this.radNoMask = new System.Windows.Forms.RadioButton();
      this.btnOK = new Toolbox.BButton();
      this.btnCancel = new Toolbox.BButton();
      this.btnHelp = new Toolbox.BButton();
      this.hlpOptions = new System.Windows.Forms.HelpProvider();
      this.ckbCreateShortCut = new System.Windows.Forms.CheckBox();
      this.fbdFixedPath = new System.Windows.Forms.FolderBrowserDialog();
      this.grbShortCut = new System.Windows.Forms.GroupBox();
      this.panCopyright.SuspendLayout();
      this.panCopyrightInfo.SuspendLayout();
      this.panBorder.SuspendLayout();
      this.panIconBorder.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
      this.grbFolder.SuspendLayout();
      this.grbMask.SuspendLayout();
      this.grbShortCut.SuspendLayout();
      this.SuspendLayout();
      // 
      // panCopyright
      // 
      this.panCopyright.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.panCopyright.BackColor = System.Drawing.Color.White;
      this.panCopyright.Controls.Add(this.panCopyrightInfo);
      this.panCopyright.Controls.Add(this.panBorder);
      this.panCopyright.Controls.Add(this.glbLogoLeft);
      this.panCopyright.ForeColor = System.Drawing.Color.Black;
      this.panCopyright.Location = new System.Drawing.Point(0, 0);
      this.panCopyright.Name = "panCopyright";
      this.panCopyright.Size = new System.Drawing.Size(365, 100);
      this.panCopyright.TabIndex = 0;
      // 
      // panCopyrightInfo
      // 
      this.panCopyrightInfo.Controls.Add(this.lblRechte);
      this.panCopyrightInfo.Controls.Add(this.lblAdresse3);
      this.panCopyrightInfo.Controls.Add(this.lblAdresse2);
      this.panCopyrightInfo.Controls.Add(this.lblAdresse1);
      this.panCopyrightInfo.Controls.Add(this.lblCopyright);
      this.panCopyrightInfo.Controls.Add(this.lblVersion);
      this.panCopyrightInfo.Controls.Add(this.lblTitle);
      this.panCopyrightInfo.Controls.Add(this.lblVersionLabel);
      this.panCopyrightInfo.Location = new System.Drawing.Point(87, 3);
      this.panCopyrightInfo.Name = "panCopyrightInfo";
      this.panCopyrightInfo.Size = new System.Drawing.Size(284, 97);
      this.panCopyrightInfo.TabIndex = 46;
      // 
      // lblRechte
      // 
      this.lblRechte.AutoSize = true;
      this.lblRechte.BackColor = System.Drawing.Color.White;
      this.lblRechte.Cursor = System.Windows.Forms.Cursors.Default;
      this.lblRechte.ForeColor = System.Drawing.Color.Black;
      this.lblRechte.Location = new System.Drawing.Point(5, 81);
      this.lblRechte.Name = "lblRechte";
      this.lblRechte.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblRechte.Size = new System.Drawing.Size(213, 13);
      this.lblRechte.TabIndex = 50;
      this.lblRechte.Text = "Alle Rechte vorbehalten / All right reserved!";
      // 
      // lblAdresse3
      // 
      this.lblAdresse3.AutoSize = true;
      this.lblAdresse3.BackColor = System.Drawing.Color.White;
      this.lblAdresse3.Cursor = System.Windows.Forms.Cursors.Default;
      this.lblAdresse3.ForeColor = System.Drawing.Color.Black;
      this.lblAdresse3.Location = new System.Drawing.Point(6, 65);
      this.lblAdresse3.Name = "lblAdresse3";
      this.lblAdresse3.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblAdresse3.Size = new System.Drawing.Size(81, 13);
      this.lblAdresse3.TabIndex = 49;
      this.lblAdresse3.Text = "D-12345 Musterstadt";
      // 
      // lblAdresse2
      // 
      this.lblAdresse2.AutoSize = true;
      this.lblAdresse2.BackColor = System.Drawing.Color.White;
      this.lblAdresse2.Cursor = System.Windows.Forms.Cursors.Default;
      this.lblAdresse2.ForeColor = System.Drawing.Color.Black;
      this.lblAdresse2.Location = new System.Drawing.Point(6, 52);
      this.lblAdresse2.Name = "lblAdresse2";
      this.lblAdresse2.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblAdresse2.Size = new System.Drawing.Size(100, 13);
      this.lblAdresse2.TabIndex = 48;
      this.lblAdresse2.Text = "Musterweg 1";
      // 
      // lblAdresse1
      // 
      this.lblAdresse1.AutoSize = true;
      this.lblAdresse1.BackColor = System.Drawing.Color.White;
      this.lblAdresse1.Cursor = System.Windows.Forms.Cursors.Default;
      this.lblAdresse1.ForeColor = System.Drawing.Color.Black;
      this.lblAdresse1.Location = new System.Drawing.Point(5, 39);
      this.lblAdresse1.Name = "lblAdresse1";
      this.lblAdresse1.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblAdresse1.Size = new System.Drawing.Size(71, 13);
      this.lblAdresse1.TabIndex = 47;
      this.lblAdresse1.Text = "Max Mustermann";
      // 
      // lblCopyright
      // 
      this.lblCopyright.AutoSize = true;
      this.lblCopyright.Location = new System.Drawing.Point(5, 22);
      this.lblCopyright.Name = "lblCopyright";
      this.lblCopyright.Size = new System.Drawing.Size(80, 13);
      this.lblCopyright.TabIndex = 46;
      this.lblCopyright.Text = "Copyright © {0}";
      // 
      // lblVersion
      // 
      this.lblVersion.AutoSize = true;
      this.lblVersion.Location = new System.Drawing.Point(138, 6);
      this.lblVersion.Name = "lblVersion";
      this.lblVersion.Size = new System.Drawing.Size(21, 13);
      this.lblVersion.TabIndex = 45;
      this.lblVersion.Text = "{0}";
      // 
      // lblTitle
      // 
      this.lblTitle.AutoSize = true;
      this.lblTitle.BackColor = System.Drawing.Color.White;
      this.lblTitle.Cursor = System.Windows.Forms.Cursors.Default;
      this.lblTitle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
      this.lblTitle.Location = new System.Drawing.Point(3, 2);
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblTitle.Size = new System.Drawing.Size(78, 19);
      this.lblTitle.TabIndex = 43;
      this.lblTitle.Text = "JoinFiles";
      // 
      // lblVersionLabel
      // 
      this.lblVersionLabel.AutoSize = true;
      this.lblVersionLabel.BackColor = System.Drawing.Color.White;
      this.lblVersionLabel.Cursor = System.Windows.Forms.Cursors.Default;
      this.lblVersionLabel.ForeColor = System.Drawing.Color.Black;
      this.lblVersionLabel.Location = new System.Drawing.Point(96, 6);
      this.lblVersionLabel.Name = "lblVersionLabel";
      this.lblVersionLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblVersionLabel.Size = new System.Drawing.Size(42, 13);
      this.lblVersionLabel.TabIndex = 44;
      this.lblVersionLabel.Text = "Version";
      // 
      // panBorder
      // 
      this.panBorder.Controls.Add(this.panIconBorder);
      this.panBorder.EndColor = System.Drawing.Color.DarkTurquoise;
      this.panBorder.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.panBorder.Location = new System.Drawing.Point(25, 25);
      this.panBorder.Name = "panBorder";
      this.panBorder.Size = new System.Drawing.Size(48, 48);
      this.panBorder.StartColor = System.Drawing.Color.DarkSlateGray;
      this.panBorder.TabIndex = 45;
      // 
      // panIconBorder
      // 
      this.panIconBorder.BackColor = System.Drawing.Color.White;
      this.panIconBorder.Controls.Add(this.picIcon);
      this.panIconBorder.Location = new System.Drawing.Point(5, 5);
      this.panIconBorder.Name = "panIconBorder";
      this.panIconBorder.Size = new System.Drawing.Size(38, 38);
      this.panIconBorder.TabIndex = 44;
      // 
      // picIcon
      // 
      this.picIcon.Cursor = System.Windows.Forms.Cursors.Default;
      this.picIcon.ErrorImage = null;
      this.picIcon.ForeColor = System.Drawing.Color.White;
      this.picIcon.Image = global::JoinFiles.Properties.Resources.JoinFiles;
      this.picIcon.InitialImage = null;
      this.picIcon.Location = new System.Drawing.Point(3, 3);
      this.picIcon.Name = "picIcon";
      this.picIcon.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.picIcon.Size = new System.Drawing.Size(32, 32);
      this.picIcon.TabIndex = 9;
      this.picIcon.TabStop = false;
      // 
      // glbLogoLeft
      // 
      this.glbLogoLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.glbLogoLeft.EndColor = System.Drawing.Color.DarkSlateGray;
      this.glbLogoLeft.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.glbLogoLeft.Location = new System.Drawing.Point(0, 0);
      this.glbLogoLeft.Name = "glbLogoLeft";
      this.glbLogoLeft.Size = new System.Drawing.Size(50, 100);
      this.glbLogoLeft.StartColor = System.Drawing.Color.DarkTurquoise;
      this.glbLogoLeft.TabIndex = 1;
      // 
      // grbFolder
      // 
      this.grbFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.grbFolder.Controls.Add(this.btnSearchFixedPath);
      this.grbFolder.Controls.Add(this.txtFixedPath);
      this.grbFolder.Controls.Add(this.radFixedPath);
      this.grbFolder.Controls.Add(this.radLastUsedPath);
      this.grbFolder.Controls.Add(this.radCurrentPath);
      this.grbFolder.Location = new System.Drawing.Point(12, 106);
      this.grbFolder.Name = "grbFolder";
      this.grbFolder.Padding = new System.Windows.Forms.Padding(6);
      this.grbFolder.Size = new System.Drawing.Size(341, 120);
      this.grbFolder.TabIndex = 1;
      this.grbFolder.TabStop = false;
      this.grbFolder.Text = "Verzeichnis";
      // 
      // btnSearchFixedPath
      // 
      this.btnSearchFixedPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.hlpOptions.SetHelpString(this.btnSearchFixedPath, "Wählen Sie diesen Schalter um nach einem Verzeichnis zu suchen mit dem JoinFiles die Auswahl für die zu erzeugende Datei öffnet.");
      this.btnSearchFixedPath.Location = new System.Drawing.Point(306, 89);
      this.btnSearchFixedPath.Name = "btnSearchFixedPath";
      this.hlpOptions.SetShowHelp(this.btnSearchFixedPath, true);
      this.btnSearchFixedPath.Size = new System.Drawing.Size(26, 23);
      this.btnSearchFixedPath.TabIndex = 4;
      this.btnSearchFixedPath.Text = "...";
      this.btnSearchFixedPath.UseVisualStyleBackColor = true;
      this.btnSearchFixedPath.Click += new System.EventHandler(this.btnSearchFixedPath_Click);
      // 
      // txtFixedPath
      // 
      this.txtFixedPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.hlpOptions.SetHelpString(this.txtFixedPath, "Tragen Sie hier den Namen des Verzeichnisses ein, mit dem JoinFiles die Auswahl für die zu erzeugende Datei öffnet. Sie können den Schalter rechts verwenden, um nach einem Verzeichnis zu suchen");
      this.txtFixedPath.Location = new System.Drawing.Point(9, 91);
      this.txtFixedPath.Name = "txtFixedPath";
      this.hlpOptions.SetShowHelp(this.txtFixedPath, true);
      this.txtFixedPath.Size = new System.Drawing.Size(291, 20);
      this.txtFixedPath.TabIndex = 3;
      this.txtFixedPath.TextChanged += new System.EventHandler(this.Items_Changed);
      // 
      // radFixedPath
      // 
      this.radFixedPath.AutoSize = true;
      this.hlpOptions.SetHelpString(this.radFixedPath, "Wählen Sie diesen Schalter, damit bei jedem Aufruf von JoinFiles die Auswahl für die zu erzeugende Datei mit dem Verzeichnis öffnet, daß in dem Feld unten befindet.");
      this.radFixedPath.Location = new System.Drawing.Point(9, 68);
      this.radFixedPath.Name = "radFixedPath";
      this.hlpOptions.SetShowHelp(this.radFixedPath, true);
      this.radFixedPath.Size = new System.Drawing.Size(225, 17);
      this.radFixedPath.TabIndex = 2;
      this.radFixedPath.Text = "Immer das unten &eingetragene Verzeichnis";
      this.radFixedPath.UseVisualStyleBackColor = true;
      this.radFixedPath.CheckedChanged += new System.EventHandler(this.radFixedPath_CheckedChanged);
      // 
      // radLastUsedPath
      // 
      this.radLastUsedPath.AutoSize = true;
      this.hlpOptions.SetHelpString(this.radLastUsedPath, "Wählen Sie diesen Schalter, damit bei jedem Aufruf von JoinFiles die Auswahl für die zu erzeugende Datei mit dem Verzeichnis öffnet, in das Sie die letzte Datei mit JoinFiles erzeugt haben.");
      this.radLastUsedPath.Location = new System.Drawing.Point(9, 45);
      this.radLastUsedPath.Name = "radLastUsedPath";
      this.hlpOptions.SetShowHelp(this.radLastUsedPath, true);
      this.radLastUsedPath.Size = new System.Drawing.Size(193, 17);
      this.radLastUsedPath.TabIndex = 1;
      this.radLastUsedPath.Text = "Das &zuletzt verwendete Verzeichnis";
      this.radLastUsedPath.UseVisualStyleBackColor = true;
      this.radLastUsedPath.CheckedChanged += new System.EventHandler(this.Items_Changed);
      // 
      // radCurrentPath
      // 
      this.radCurrentPath.AutoSize = true;
      this.radCurrentPath.Checked = true;
      this.hlpOptions.SetHelpString(this.radCurrentPath, "Wählen Sie diesen Schalter, damit bei jedem Aufruf von JoinFiles die Auswahl für die zu erzeugende Datei mit dem Verzeichnis öffnet, in dem sich auch die zusammen zu fügen Dateien befinden.");
      this.radCurrentPath.Location = new System.Drawing.Point(9, 22);
      this.radCurrentPath.Name = "radCurrentPath";
      this.hlpOptions.SetShowHelp(this.radCurrentPath, true);
      this.radCurrentPath.Size = new System.Drawing.Size(178, 17);
      this.radCurrentPath.TabIndex = 0;
      this.radCurrentPath.TabStop = true;
      this.radCurrentPath.Text = "Das jeweilig &aktuelle Verzeichnis";
      this.radCurrentPath.UseVisualStyleBackColor = true;
      this.radCurrentPath.CheckedChanged += new System.EventHandler(this.Items_Changed);
      // 
      // grbMask
      // 
      this.grbMask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.grbMask.Controls.Add(this.txtFixedMask);
      this.grbMask.Controls.Add(this.radFixedMask);
      this.grbMask.Controls.Add(this.radAlwaysNewMask);
      this.grbMask.Controls.Add(this.radNoMask);
      this.grbMask.Location = new System.Drawing.Point(12, 232);
      this.grbMask.Name = "grbMask";
      this.grbMask.Padding = new System.Windows.Forms.Padding(6);
      this.grbMask.Size = new System.Drawing.Size(341, 120);
      this.grbMask.TabIndex = 2;
      this.grbMask.TabStop = false;
      this.grbMask.Text = "Maske";
      // 
      // txtFixedMask
      // 
      this.txtFixedMask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.hlpOptions.SetHelpString(this.txtFixedMask, resources.GetString("txtFixedMask.HelpString"));
      this.txtFixedMask.Location = new System.Drawing.Point(9, 91);
      this.txtFixedMask.Name = "txtFixedMask";
      this.hlpOptions.SetShowHelp(this.txtFixedMask, true);
      this.txtFixedMask.Size = new System.Drawing.Size(323, 20);
      this.txtFixedMask.TabIndex = 3;
      this.txtFixedMask.Text = "*.*";
      this.txtFixedMask.TextChanged += new System.EventHandler(this.Items_Changed);
      // 
      // radFixedMask
      // 
      this.radFixedMask.AutoSize = true;
      this.hlpOptions.SetHelpString(this.radFixedMask, "Wenn Sie ein oder mehrere Verzeichnisse markieren, werden nur die Dateien kopiert, die der Maske im Feld unten entsprechen.");
      this.radFixedMask.Location = new System.Drawing.Point(9, 68);
      this.radFixedMask.Name = "radFixedMask";
      this.hlpOptions.SetShowHelp(this.radFixedMask, true);
      this.radFixedMask.Size = new System.Drawing.Size(256, 17);
      this.radFixedMask.TabIndex = 2;
      this.radFixedMask.TabStop = true;
      this.radFixedMask.Text = "Immer die &unten eingetragene Maske verwenden";
      this.radFixedMask.UseVisualStyleBackColor = true;
      this.radFixedMask.CheckedChanged += new System.EventHandler(this.radFixedMask_CheckedChanged);
      // 
      // radAlwaysNewMask
      // 
      this.radAlwaysNewMask.AutoSize = true;
      this.hlpOptions.SetHelpString(this.radAlwaysNewMask, resources.GetString("radAlwaysNewMask.HelpString"));
      this.radAlwaysNewMask.Location = new System.Drawing.Point(9, 45);
      this.radAlwaysNewMask.Name = "radAlwaysNewMask";
      this.hlpOptions.SetShowHelp(this.radAlwaysNewMask, true);
      this.radAlwaysNewMask.Size = new System.Drawing.Size(311, 17);
      this.radAlwaysNewMask.TabIndex = 1;
      this.radAlwaysNewMask.TabStop = true;
      this.radAlwaysNewMask.Text = "Vor jedem kopieren von Verzeichnissen eine &Maske erstellen";
      this.radAlwaysNewMask.UseVisualStyleBackColor = true;
      this.radAlwaysNewMask.CheckedChanged += new System.EventHandler(this.Items_Changed);
      // 
      // radNoMask
      // 
      this.radNoMask.AutoSize = true;
      this.radNoMask.Checked = true;
      this.hlpOptions.SetHelpString(this.radNoMask, "Wenn Sie ein oder mehrere Verzeichnisse markieren, wird immer der gesamte Inhalt kopiert.");
      this.radNoMask.Location = new System.Drawing.Point(9, 22);
      this.radNoMask.Name = "radNoMask";
      this.hlpOptions.SetShowHelp(this.radNoMask, true);
      this.radNoMask.Size = new System.Drawing.Size(226, 17);
      this.radNoMask.TabIndex = 0;
      this.radNoMask.TabStop = true;
      this.radNoMask.Text = "&Keine Maske (immer alle Dateien kopieren)";
      this.radNoMask.UseVisualStyleBackColor = true;
      this.radNoMask.CheckedChanged += new System.EventHandler(this.Items_Changed);
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Enabled = false;
      this.hlpOptions.SetHelpString(this.btnOK, "Wählen Sie diesen Schalter um Änderungen zu speichern und das Dialogfenster zu schließen.");
      this.btnOK.Image = global::JoinFiles.Properties.Resources.OK_16x16;
      this.btnOK.Location = new System.Drawing.Point(177, 408);
      this.btnOK.Name = "btnOK";
      this.hlpOptions.SetShowHelp(this.btnOK, true);
      this.btnOK.Size = new System.Drawing.Size(85, 23);
      this.btnOK.TabIndex = 4;
      this.btnOK.Text = "OK";
      this.btnOK.UseVisualStyleBackColor = true;
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.hlpOptions.SetHelpString(this.btnCancel, "Wählen Sie diesen Schalter um das Dialogfenster ohne Änderung zu schließen.");
      this.btnCancel.Image = global::JoinFiles.Properties.Resources.Cancel_16x16;
      this.btnCancel.Location = new System.Drawing.Point(268, 408);
      this.btnCancel.Name = "btnCancel";
      this.hlpOptions.SetShowHelp(this.btnCancel, true);
      this.btnCancel.Size = new System.Drawing.Size(85, 23);
      this.btnCancel.TabIndex = 5;
      this.btnCancel.Text = "Abbrechen";
      this.btnCancel.UseVisualStyleBackColor = true;
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // btnHelp
      // 
      this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.hlpOptions.SetHelpString(this.btnHelp, "Wählen Sie diesen Schalter um die Hilfe zu JoinFiles zu erhalten.");
      this.btnHelp.Image = global::JoinFiles.Properties.Resources.Help_16x16;
      this.btnHelp.Location = new System.Drawing.Point(12, 408);
      this.btnHelp.Name = "btnHelp";
      this.hlpOptions.SetShowHelp(this.btnHelp, true);
      this.btnHelp.Size = new System.Drawing.Size(85, 23);
      this.btnHelp.TabIndex = 3;
      this.btnHelp.Text = "Hilfe";
      this.btnHelp.UseVisualStyleBackColor = true;
      this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
      // 
      // ckbCreateShortCut
      // 
      this.ckbCreateShortCut.AutoSize = true;
      this.hlpOptions.SetHelpString(this.ckbCreateShortCut, "Wählen Sie diesen Schalter um eine Verknüpfung, mit dem Namen 'JoinFiles', in 'Senden an' hinzuzufügen.");
      this.ckbCreateShortCut.Location = new System.Drawing.Point(9, 19);
      this.ckbCreateShortCut.Name = "ckbCreateShortCut";
      this.hlpOptions.SetShowHelp(this.ckbCreateShortCut, true);
      this.ckbCreateShortCut.Size = new System.Drawing.Size(166, 17);
      this.ckbCreateShortCut.TabIndex = 0;
      this.ckbCreateShortCut.Text = "Verknüpfung zu \"Senden an\"";
      this.ckbCreateShortCut.UseVisualStyleBackColor = true;
      this.ckbCreateShortCut.CheckedChanged += new System.EventHandler(this.Items_Changed);
      // 
      // fbdFixedPath
      // 
      this.fbdFixedPath.Description = "Wählen Sie ein Verzeichnis.";
      // 
      // grbShortCut
      // 
      this.grbShortCut.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.grbShortCut.Controls.Add(this.ckbCreateShortCut);
      this.grbShortCut.Location = new System.Drawing.Point(12, 358);
      this.grbShortCut.Name = "grbShortCut";
      this.grbShortCut.Size = new System.Drawing.Size(341, 44);
      this.grbShortCut.TabIndex = 7;
      this.grbShortCut.TabStop = false;
      this.grbShortCut.Text = "Verknüpfung";
      // 
      // OptionsDialog
      // 
      this.AcceptButton = this.btnOK;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnCancel;
      this.ClientSize = new System.Drawing.Size(365, 443);
      this.Controls.Add(this.grbShortCut);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.btnHelp);
      this.Controls.Add(this.grbMask);
      this.Controls.Add(this.grbFolder);
      this.Controls.Add(this.panCopyright);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.HelpButton = true;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "OptionsDialog";
      this.Text = "JoinFiles";
      this.Load += new System.EventHandler(this.OptionsDialog_Load);
      this.panCopyright.ResumeLayout(false);
      this.panCopyrightInfo.ResumeLayout(false);
      this.panCopyrightInfo.PerformLayout();
      this.panBorder.ResumeLayout(false);
      this.panIconBorder.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
      this.grbFolder.ResumeLayout(false);
      this.grbFolder.PerformLayout();
      this.grbMask.ResumeLayout(false);
      this.grbMask.PerformLayout();
      this.grbShortCut.ResumeLayout(false);
      this.grbShortCut.PerformLayout();
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Panel panCopyright;
    private System.Windows.Forms.GroupBox grbFolder;
    private System.Windows.Forms.RadioButton radFixedPath;
    private System.Windows.Forms.RadioButton radLastUsedPath;
    private System.Windows.Forms.RadioButton radCurrentPath;
    private System.Windows.Forms.Button btnSearchFixedPath;
    private System.Windows.Forms.TextBox txtFixedPath;
    private System.Windows.Forms.GroupBox grbMask;
    private System.Windows.Forms.TextBox txtFixedMask;
    private System.Windows.Forms.RadioButton radFixedMask;
    private System.Windows.Forms.RadioButton radAlwaysNewMask;
    private System.Windows.Forms.RadioButton radNoMask;
    private Toolbox.BButton btnHelp;
    private Toolbox.BButton btnOK;
    private Toolbox.BButton btnCancel;
    private System.Windows.Forms.HelpProvider hlpOptions;
    private System.Windows.Forms.FolderBrowserDialog fbdFixedPath;
    private BInfo.BGradientPanel glbLogoLeft;
    private BInfo.BGradientPanel panBorder;
    private System.Windows.Forms.Panel panIconBorder;
    public System.Windows.Forms.PictureBox picIcon;
    private System.Windows.Forms.Panel panCopyrightInfo;
    public System.Windows.Forms.Label lblRechte;
    public System.Windows.Forms.Label lblAdresse3;
    public System.Windows.Forms.Label lblAdresse2;
    public System.Windows.Forms.Label lblAdresse1;
    public System.Windows.Forms.Label lblCopyright;
    public System.Windows.Forms.Label lblVersion;
    public System.Windows.Forms.Label lblTitle;
    public System.Windows.Forms.Label lblVersionLabel;
    private System.Windows.Forms.GroupBox grbShortCut;
    private System.Windows.Forms.CheckBox ckbCreateShortCut;
  }
}
