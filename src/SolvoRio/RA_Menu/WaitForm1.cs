namespace SolvoRio.RA_Menu
{
    /// <summary>The wait form that SplashScreenManager shows over the main window.</summary>
    public class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
        public WaitForm1()
        {
            Text = "Please Wait";
        }
    }
}
