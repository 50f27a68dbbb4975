namespace ExcelAddIn
{
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase
    {
        internal Microsoft.Office.Interop.Excel.Application Application;

        public ThisAddIn(global::Microsoft.Office.Tools.Excel.ApplicationFactory factory, global::System.IServiceProvider serviceProvider)
            : base(factory, serviceProvider, "AddIn", "ThisAddIn")
        {
            Globals.Factory = factory;
        }

        protected override void Initialize()
        {
            base.Initialize();
            this.Application = this.GetHostItem<Microsoft.Office.Interop.Excel.Application>(typeof(Microsoft.Office.Interop.Excel.Application), "Application");
        }

        protected override void FinishInitialization()
        {
            this.InternalStartup();
        }
    }

    internal sealed partial class Globals
    {
        private Globals()
        {
        }

        internal static global::Microsoft.Office.Tools.Excel.ApplicationFactory Factory { get; set; }
    }
}
