// Stand-in for the Office add-in runtime (Microsoft.Office.Tools, Microsoft.Office.Tools.Excel),
// which Excel loads: it starts an add-in class and creates its ribbons, as that runtime does.
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools
{
    public class Factory
    {
        private readonly RibbonFactory _ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory() => _ribbonFactory;
    }

    public abstract class AddInBase : Component
    {
        private readonly IServiceProvider _serviceProvider;

        protected AddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            _serviceProvider = serviceProvider;
        }

        public event EventHandler Startup;

        protected virtual void Initialize() { }

        protected virtual void FinishInitialization() { }

        /// <summary>
        /// A host object (the Application) from the services that the host handed in.
        /// </summary>
        protected T GetHostItem<T>(Type type, string cookie) => (T)_serviceProvider.GetService(type);

        /// <summary>
        /// Called by the host: initializes the add-in, then raises its Startup.
        /// </summary>
        public void RunStartup()
        {
            Initialize();
            FinishInitialization();
            Startup?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Called by the host: one object of each ribbon class in the add-in's assembly.
        /// </summary>
        public RibbonBase[] CreateRibbonObjects() => GetType().Assembly.GetTypes()
            .Where(t => typeof(RibbonBase).IsAssignableFrom(t) && !t.IsAbstract)
            .Select(t => (RibbonBase)Activator.CreateInstance(t, true))
            .ToArray();
    }
}

namespace Microsoft.Office.Tools.Excel
{
    public class ApplicationFactory : Factory
    {
    }
}
