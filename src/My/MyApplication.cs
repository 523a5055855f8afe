/*
 * Starts the Windows Forms program through the Visual Basic application framework. Main hands the
 * arguments to the single MyApplication held by MyProject, whose constructor sets the run options.
 * When Run asks for a main form, OnCreateMainForm supplies Omrekenprogramma. Settings are saved on
 * exit.
 */
namespace WindowsApplication1.My
{
    // The start that Visual Basic's application framework generates for a Windows Forms program.
    [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThread()]
        [global::System.Diagnostics.DebuggerHidden()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            // With AfterMainFormCloses, closing Omrekenprogramma ends Run even if other forms are
            // still open.
            ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            // The framework calls this during Run, and the form made here is the one whose closing
            // ends the program.
            MainForm = new global::WindowsApplication1.Omrekenprogramma();
        }
    }

    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MyProject
    {
        /// <summary>
        /// This object is created once, on first use of MyProject, so every read of Application
        /// returns it.
        /// </summary>
        private static readonly MyApplication m_MyApplication = new MyApplication();

        [global::System.ComponentModel.Design.HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_MyApplication;
            }
        }
    }
}
