// Stand-in for the Office ribbon (Microsoft.Office.Tools.Ribbon, Microsoft.Office.Core): plain
// objects that keep what the add-in sets; the host draws them and raises their Click and Load.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Microsoft.Office.Core;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize
    {
        RibbonControlSizeRegular,
        RibbonControlSizeLarge
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
    }

    public class RibbonUIEventArgs : EventArgs
    {
    }

    public enum RibbonControlIdType
    {
        Custom,
        Office
    }

    public class RibbonControlId
    {
        public RibbonControlIdType ControlIdType { get; set; }
    }

    public class RibbonFactory
    {
        internal List<RibbonBase> Ribbons { get; } = new List<RibbonBase>();

        public RibbonTab CreateRibbonTab() => new RibbonTab();

        public RibbonGroup CreateRibbonGroup() => new RibbonGroup();

        public RibbonButton CreateRibbonButton() => new RibbonButton();

        public RibbonToggleButton CreateRibbonToggleButton() => new RibbonToggleButton();

        public RibbonSeparator CreateRibbonSeparator() => new RibbonSeparator();
    }

    public abstract class RibbonComponent
    {
        public string Name { get; set; }

        public string Label { get; set; }

        /// <summary>
        /// Empty in this stub, as are RibbonBase's SuspendLayout and ResumeLayout; in Office these
        /// suspend and resume the layout of the ribbon's controls, while here the host lays out its
        /// own controls.
        /// </summary>
        public void SuspendLayout() { }

        public void ResumeLayout(bool performLayout) { }

        public void PerformLayout() { }
    }

    public class RibbonTab : RibbonComponent
    {
        public RibbonControlId ControlId { get; } = new RibbonControlId();

        public IList<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class RibbonGroup : RibbonComponent
    {
        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();
    }

    public class RibbonControl : RibbonComponent
    {
        private bool _enabled = true;

        /// <summary>
        /// Raised when Enabled or Checked changes, so that the host redraws the control.
        /// </summary>
        public event EventHandler Changed;

        public bool Enabled
        {
            get => _enabled;
            set { _enabled = value; OnChanged(); }
        }

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    public class RibbonSeparator : RibbonControl
    {
    }

    public class RibbonButton : RibbonControl
    {
        public RibbonControlSize ControlSize { get; set; }

        public Image Image { get; set; }

        public bool ShowImage { get; set; }

        public string SuperTip { get; set; }

        public event RibbonControlEventHandler Click;

        /// <summary>
        /// Called by the host when the user clicks the control.
        /// </summary>
        public virtual void PerformClick() => Click?.Invoke(this, new RibbonControlEventArgs());
    }

    public class RibbonToggleButton : RibbonButton
    {
        private bool _checked;

        public bool Checked
        {
            get => _checked;
            set { _checked = value; OnChanged(); }
        }

        /// <summary>
        /// As in Office, a click flips Checked before Click is raised.
        /// </summary>
        public override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }
    }

    public abstract class RibbonBase : Component
    {
        protected RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            factory.Ribbons.Add(this);
        }

        public RibbonFactory Factory { get; }

        public string Name { get; set; }

        public string RibbonType { get; set; }

        public IList<RibbonTab> Tabs { get; } = new List<RibbonTab>();

        public event RibbonUIEventHandler Load;

        public void SuspendLayout() { }

        public void ResumeLayout(bool performLayout) { }

        /// <summary>
        /// Called by the host once the ribbon is shown.
        /// </summary>
        public void RaiseLoad() => Load?.Invoke(this, new RibbonUIEventArgs());
    }

    public abstract class RibbonCollectionBase
    {
        private readonly RibbonFactory _factory;

        protected RibbonCollectionBase(RibbonFactory factory) { _factory = factory; }

        protected T GetRibbon<T>() where T : RibbonBase => _factory.Ribbons.OfType<T>().FirstOrDefault();
    }
}
