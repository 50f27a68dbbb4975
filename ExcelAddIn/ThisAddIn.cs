/*
 * Hooks Startup once initialization finishes, and on Startup stores Excel's Application in the
 * static Global class.
 */
namespace ExcelAddIn
{
    public partial class ThisAddIn
    {
        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            Global.Application = this.Application;
        }

        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
        }
    }
}
