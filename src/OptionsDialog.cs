/*
 * Loads the join settings and the presence of a JoinFiles.lnk shortcut in the user's Send To
 * folder into radio buttons, text boxes and a check box when the form loads. Each change of these
 * controls ends in Items_Changed, which enables OK only while the controls differ from
 * Settings.Default and from the shortcut state remembered at load. OK copies the controls back
 * into Settings.Default, creates or deletes the shortcut against that remembered state, and
 * closes. Cancel closes without writing anything, and Help opens a .chm file beside the
 * executable.
 */
using System;
using System.Windows.Forms;
using System.IO;
using JoinFiles.Properties;
using BInfo;

/**
 * \addtogroup JoinFiles
 *
 * @{
 */
namespace JoinFiles
{
  /**
   * Dies ist der Dialog über den man JoinFiles konfiguriert.
   *
   * \image html OptionsDialog.png  "Dieses Bild zeigt JoinFiles-O-mat im Dialoggmodus"
   * \image latex OptionsDialog.png  "Dieses Bild zeigt JoinFiles-O-mat im Dialoggmodus"
   * Wie im Bild zu sehen ist, teilt er sich in 3 Einstellungskomplexe auf.
   *
   * \par 1. Verzeichnis in dem JoinFiles die Dateien erzeugt.
   * \par
   * Hier hat man jetzt die Auswahl zwischen drei Optionen
   * \par 1.1 Das jeweilige aktuelle Verzeichnis.
   * \par
   * Die zu erzeugende Datei wird immer in dem Verzeichnis abgelegt, aus dem die ursprünglichen Dateien gelesen wurden.
   * \par 1.2 Das zuletzte verwendete Verzeichnis.
   * \par
   * Der Dateidialog kopiert immer in das Verzeichnis, in das man die letzte Datei mit dem Dateidialog kopiert hat,
   * ganz gleich in welchem Verzeichnis man diese Dateien liegen hatte.
   * \par 1.3 Immer das folgende eingetragene Verzeichnis
   * \par
   * In das Textfeld kann man ein Verzeichnis eintragen, das immer ausgewählt ist wenn man JoinFiles startet.
   * Mit der Schaltfläche rechts kann man ein Verzeichnias suchen.
   *
   * \par 2. Maske
   * \par
   * Im Dateidialog kann man immer sagen von welchem Dateityp man kopieren möchte.
   *
   * \par 2.1 Keine Maske verwenden
   * \par
   * Über diesen Schalter regelt man, ob man überhaupt eine Maske verwendet.
   * Wenn der Schalter angewählt ist, kann man keine Maske auswählen oder einsehen, JoinFiles kopiert in
   * diesem Fall immer alle Dateien.
   *
   * \par 2.2 Möglichkeit eine gültige Maske wählen
   * \par
   * Wenn man diesen Schalter drückt wird der Dateidialog bei jedem Kopiervorgang eine Maske anbieten,
   * um es zu ermöglichen ebenfalls bei jedem Kopiervorgang eine Auswahl vorzunehmen, der Maskenteil ist
   * deshalb immer anwählbar.
   *
   * \par 2.3 Immer folgende Maske verwenden
   * \par
   * Mit diesem Schalter wird immer die Maske verwendet, die im folgendem Textfeld eingetragen ist.
   *
   * \par 3. Verzeichnis "Senden an"
   * \par
   * \details Normalerweise kopiert man zum Zusammenfügen von Dateien den Weg über die Dateiauswahl, auch wenn die
   * Dateinamen so lang sind das der Dateiname nicht mehr angezeigt wird. Im Selb ist es allerdings möglich diese
   * Dateien einem darunter liegenden Programm mitzugeben, indem man die Dateien im Explorer markiert, und über
   * die rechte Maustaste \"Senden an\" auswählt.
   * Wenn in diesem Verzeichnis die Verknüpfung zu JoinFiles vorhanden ist, kann man JoinFiles als darunter liegendes
   * Programm auswählen.
   * \details Startet man JoinFiles auf diese Weise werden die mitgelieferten Dateien automatisch gefunden und werden
   * auch mit der mitgegebenen Reihenfolge eingefügt.
   */
  public partial class OptionsDialog : Form
  {
    public OptionsDialog()
    {
      // Builds the controls and wires their events, including Load, so every handler below depends
      // on this call.
      this.InitializeComponent();
    }

    /**
     * Lädt die Einstellungen und zeigt sie an.
     */
    private void OptionsDialog_Load(object sender, EventArgs e)
    {
      // Replaces the designer placeholder text outright; nothing is formatted into it.
      lblVersion.Text = Application.ProductVersion;
      lblCopyright.Text = BInfoMenuStrip.ApplicationCopyright;

      // Radio buttons that share a group box uncheck each other. For example, saved
      // IsCurrentPath=false and IsLastUsedPath=true: this line unchecks current, and the next line
      // checks last used. Each assignment that changes a state raises CheckedChanged, so
      // Items_Changed runs while the settings are still half loaded.
      this.radCurrentPath.Checked           = Settings.Default.IsCurrentPath;
      this.radLastUsedPath.Checked          = Settings.Default.IsLastUsedPath;
      this.radFixedPath.Checked             = Settings.Default.IsFixedPath;
      this.txtFixedPath.Text                = Settings.Default.FixedPath;
      this.radNoMask.Checked                = Settings.Default.IsNoMask;
      this.radAlwaysNewMask.Checked         = Settings.Default.IsAlwaysNewMask;
      this.radFixedMask.Checked             = Settings.Default.IsFixedMask;
      this.txtFixedMask.Text                = Settings.Default.FixedMask;
      // The chained assignment stores _isShortCutExists before Checked is set. When CheckedChanged
      // then fires, Items_Changed already compares against the new value.
      this.ckbCreateShortCut.Checked        = this._isShortCutExists = File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.SendTo), "JoinFiles.lnk"));
      if (_isShortCutExists)
      {
        ShortCut.Read(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.SendTo), "JoinFiles.lnk"));
      }
    }

    /// <summary>
    /// Whether the Send To shortcut existed when the form loaded. It is the baseline both for
    /// enabling OK and for deciding in btnOK_Click whether to create or delete the file.
    /// </summary>
    private bool _isShortCutExists;

    /**
     * Wird von System automatisch gestartet wenn sich der Schalter durch den Benutzer verändert,
     * hier wird festgestellt ob der Pfadname im Textfeld geändert werden muss.
     */
    private void radFixedPath_CheckedChanged(object sender, EventArgs e)
    {
      // Runs when the button is checked and again when it is unchecked, so the text box and browse
      // button follow the radio state in both directions.
      this.txtFixedPath.Enabled = this.btnSearchFixedPath.Enabled = this.radFixedPath.Checked;
      this.Items_Changed(sender, e);
    }

    /**
     * Wird von System automatisch gestartet wenn sich der Schalter durch den Benutzer verändert,
     * hier wird festgestellt ob der Masken-Eintrag im Textfeld geändert werden muss.
     */
    private void radFixedMask_CheckedChanged(object sender, System.EventArgs e)
    {
      this.txtFixedMask.Enabled = this.radFixedMask.Checked;
      this.Items_Changed(sender, e);
    }

    /**
     * Öffnet den Dialog um ein Verzeichnis auszuwählen was sich im Textfeld wiederspiegelt.
     */
    private void btnSearchFixedPath_Click(object sender, EventArgs e)
    {
      // Cancelling the folder dialog leaves the text untouched. Setting Text raises TextChanged,
      // which re-runs Items_Changed.
      if (this.fbdFixedPath.ShowDialog(this) == DialogResult.OK)
      {
        this.txtFixedPath.Text = this.fbdFixedPath.SelectedPath;
      }
    }

    /**
     * Aktiviert den OK-Schalter wenn eine Änderungen für die Einstellung erfolgt ist.
     */
    private void Items_Changed(object sender, EventArgs e)
    {
      // Texts are trimmed before comparing, matching the trimmed values btnOK_Click stores. For
      // example, saved "C:\Data" and typed "C:\Data " compare equal, so OK stays disabled.
      this.btnOK.Enabled = this.radCurrentPath.Checked          != Settings.Default.IsCurrentPath   ||
                           this.radLastUsedPath.Checked         != Settings.Default.IsLastUsedPath  ||
                           this.radFixedPath.Checked            != Settings.Default.IsFixedPath     ||
                           this.txtFixedPath.Text.Trim()        != Settings.Default.FixedPath       ||
                           this.radNoMask.Checked               != Settings.Default.IsNoMask        ||
                           this.radAlwaysNewMask.Checked        != Settings.Default.IsAlwaysNewMask ||
                           this.radFixedMask.Checked            != Settings.Default.IsFixedMask     ||
                           this.txtFixedMask.Text.Trim()        != Settings.Default.FixedMask       ||
                           this.ckbCreateShortCut.Checked       != this._isShortCutExists;
    }

    /**
     * Startet die Hilfe.
     * An dieser stelle wird das System angewiesen die Hilfedatei zu laden.
     */
    private void btnHelp_Click(object sender, EventArgs e)
    {
      // Swaps only the extension, so C:\Tools\JoinFiles.exe becomes C:\Tools\JoinFiles.chm in the
      // same folder.
      Help.ShowHelp(this, Path.ChangeExtension(Application.ExecutablePath, ".chm"));
    }

    /**
     * Speichert die Einstellungen und schließt den Dialog.
     * An dieser stelle werden die Einstellungen übernommen, die Verknüpfung in "Senden an"
     * angelegt oder entfernt und danach der Dialog geschlossen.
     * \see btnCancel_Click
     */
    private void btnOK_Click(object sender, EventArgs e)
    {
      // These assignments change Settings.Default in memory; this method contains no Save call.
      Settings.Default.IsCurrentPath    = this.radCurrentPath.Checked;
      Settings.Default.IsLastUsedPath   = this.radLastUsedPath.Checked;
      Settings.Default.IsFixedPath      = this.radFixedPath.Checked;
      Settings.Default.FixedPath        = this.txtFixedPath.Text.Trim();
      Settings.Default.IsNoMask         = this.radNoMask.Checked;
      Settings.Default.IsAlwaysNewMask  = this.radAlwaysNewMask.Checked;
      Settings.Default.IsFixedMask      = this.radFixedMask.Checked;
      Settings.Default.FixedMask        = this.txtFixedMask.Text.Trim();
      string shortCutFilename           = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.SendTo), "JoinFiles.lnk");
      // The file system is touched only when the check box disagrees with the state seen at load.
      // Checked with an existing link, or unchecked with none, does nothing.
      if (this.ckbCreateShortCut.Checked)
      {
        if(!_isShortCutExists)
        {
          // Passes the executable path and its startup folder, plus the Windows Forms Ctrl+Shift+J
          // shortcut value.
          ShortCut.Create(shortCutFilename, null, "JoinFiles", Shortcut.CtrlShiftJ, null, null, Application.ExecutablePath, ShortCutWindowStyle.Normal, Application.StartupPath);
        }
      }
      else if (this._isShortCutExists)
      {
        File.Delete(shortCutFilename);
      }
      // btnOK carries DialogResult.OK, so the caller of ShowDialog sees OK after this close.
      this.Close();
    }

    /**
     * Schließt den Dialog ohne irgendwelche Einstellungen zu speichern.
     * \see btnOK_Click
     */
    private void btnCancel_Click(object sender, EventArgs e)
    {
      // btnCancel carries DialogResult.Cancel and is the form's CancelButton, so Esc reaches this
      // path too and leaves Settings.Default and the shortcut unchanged.
      this.Close();
    }
  } // class OptionsDialog
} // namespace JoinFiles

/** @}*/
