namespace TorleDex.My {
    /// <summary>
    ///   The My namespace's entry to the program's application framework.
    /// </summary>
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MyProject {
        
        private static readonly global::System.Lazy<MyApplication> m_AppObjectProvider = new global::System.Lazy<MyApplication>(() => new MyApplication());
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_AppObjectProvider.Value;
            }
        }
    }
}
