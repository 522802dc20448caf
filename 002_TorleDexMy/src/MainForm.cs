namespace TorleDex {
    /// <summary>
    ///   The program's main window.
    /// </summary>
    public class MainForm : global::System.Windows.Forms.Form {
        
        public MainForm() {
            this.Text = "TorleDex";
        }
    }
}
