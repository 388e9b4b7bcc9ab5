/*
 * Asks the user for a file-name search mask in a small dialog whose OK and Cancel buttons close it
 * with the matching DialogResult. OK starts disabled, and the TextChanged handler turns it on or
 * off as the text box fills or empties. The caller reads the mask from the internal txtMask field.
 */
using System;
using System.Windows.Forms;

namespace JoinFiles {
  /// <summary>
  /// Summary description for MaskDialog.
  /// </summary>
  public class MaskDialog : Form {
    private System.ComponentModel.IContainer components;
    private Toolbox.BButton btnCancel;
    private Toolbox.BButton btnOK;
    private System.Windows.Forms.GroupBox grbMask;
    private HelpProvider hlpMask;
    internal TextBox txtMask;
    #region Konstruktoren, Destruktoren, Finalizers
    /// <summary>
    /// Initialisiert eine neue Instanz der <see cref="MaskDialog">MaskDialog</see>-Klasse.
    /// </summary>
    public MaskDialog() {
      InitializeComponent();
    }
    /// <summary>
    /// Gibt alle verwendeten Ressourcen frei.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }
    #endregion
    #region Code-Editor generierter Code
    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung. 
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent() {
      this.btnCancel = new Toolbox.BButton();
      this.btnOK = new Toolbox.BButton();
      this.grbMask = new System.Windows.Forms.GroupBox();
      this.txtMask = new System.Windows.Forms.TextBox();
      this.hlpMask = new System.Windows.Forms.HelpProvider();
      this.grbMask.SuspendLayout();
      this.SuspendLayout();
      // 
      // btnCancel
      // 
      this.btnCancel.DialogResult = DialogResult.Cancel;
      this.hlpMask.SetHelpString(this.btnCancel, "Wählen Sie diesen Schalter um den Vorgang abzubrechen.");
      this.btnCancel.Image = global::JoinFiles.Properties.Resources.Cancel_16x16;
      this.btnCancel.Location = new System.Drawing.Point(195, 69);
      this.btnCancel.Name = "btnCancel";
      this.hlpMask.SetShowHelp(this.btnCancel, true);
      this.btnCancel.Size = new System.Drawing.Size(85, 23);
      this.btnCancel.TabIndex = 7;
      this.btnCancel.Text = "Abbrechen";
      this.btnCancel.UseVisualStyleBackColor = true;
      // 
      // btnOK
      // 
      this.btnOK.DialogResult = DialogResult.OK;
      this.btnOK.Enabled = false;
      this.hlpMask.SetHelpString(this.btnOK, "Wählen Sie diesen Schalter um die Maske zu übernehmen.");
      this.btnOK.Image = global::JoinFiles.Properties.Resources.OK_16x16;
      this.btnOK.Location = new System.Drawing.Point(104, 69);
      this.btnOK.Name = "btnOK";
      this.hlpMask.SetShowHelp(this.btnOK, true);
      this.btnOK.Size = new System.Drawing.Size(85, 23);
      this.btnOK.TabIndex = 6;
      this.btnOK.Text = "OK";
      this.btnOK.UseVisualStyleBackColor = true;
      // 
      // grbMask
      // 
      this.grbMask.Controls.Add(this.txtMask);
      this.grbMask.Location = new System.Drawing.Point(12, 12);
      this.grbMask.Name = "grbMask";
      this.grbMask.Padding = new Padding(6);
      this.grbMask.Size = new System.Drawing.Size(268, 51);
      this.grbMask.TabIndex = 8;
      this.grbMask.TabStop = false;
      this.grbMask.Text = "Erstellen Sie eine Mask";
      // 
      // txtMask
      // 
      this.hlpMask.SetHelpString(this.txtMask, "Tragen Sie in diesem Feld Ihre Suchmaske ein. Folgende Platzhalterzeichen können eingesetzt werden: ”*” - ersetzt eine unbegrenzte Anzahl von Zeichen. ”?” - ersetzt ein einzelnes Zeichen.");
      this.txtMask.Location = new System.Drawing.Point(9, 22);
      this.txtMask.Name = "txtMask";
      this.hlpMask.SetShowHelp(this.txtMask, true);
      this.txtMask.Size = new System.Drawing.Size(250, 20);
      this.txtMask.TabIndex = 0;
      this.txtMask.TextChanged += new System.EventHandler(this.txtMask_TextChanged);
      // 
      // MaskDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(292, 104);
      this.Controls.Add(this.grbMask);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.btnOK);
      this.HelpButton = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "MaskDialog";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Text = "Maske";
      this.grbMask.ResumeLayout(false);
      this.grbMask.PerformLayout();
      this.ResumeLayout(false);
    }
    #endregion
    #region Ereignisbehandlungsroutinen
    private void txtMask_TextChanged(object sender, EventArgs e) {
      // Only the length counts, so a mask of spaces still enables OK, and clearing the box
      // disables it again.
      this.btnOK.Enabled = txtMask.TextLength != 0;
    }
    #endregion
  }
}
