namespace Bejeweled.My
{
internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
{
    public MyApplication()
    {
        // Settings changed during a run are saved when the application shuts down.
        this.SaveMySettingsOnExit = true;
    }

    [System.STAThread]
    static void Main(string[] args)
    {
        MyProject.Application.Run(args);
    }

    protected override void OnCreateMainForm()
    {
        this.MainForm = new MainForm();
    }
}
}
