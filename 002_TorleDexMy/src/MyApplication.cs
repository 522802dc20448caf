namespace TorleDex.My {
    /// <summary>
    ///   The program's application framework: it creates the main form, ends the program when that
    ///   form closes, and has My.Settings save itself on shutdown.
    /// </summary>
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = new global::TorleDex.MainForm();
        }
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            My.MyProject.Application.Run(args);
        }
    }
}
