// Stand-in for the Krypton navigator (namespace ComponentFactory.Krypton.Navigator): no package serves it and its
// published binaries don't run under Mono. Only the members that WELLERIX calls, written from those callers: a
// navigator of pages is a TabControl of TabPages.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace ComponentFactory.Krypton.Navigator
{
    /// <summary>When the navigator shows its own buttons: None shows none.</summary>
    public enum ButtonDisplayLogic
    {
        None
    }

    /// <summary>Whether a navigator button is shown.</summary>
    public enum ButtonDisplay
    {
        Hide
    }

    /// <summary>The navigator's own buttons (a tab control has none to show).</summary>
    public class NavigatorButton
    {
        public ButtonDisplayLogic ButtonDisplayLogic { get; set; }
        public ButtonDisplay CloseButtonDisplay { get; set; }
    }

    /// <summary>The panel behind the pages.</summary>
    public class NavigatorPanel
    {
        public PaletteBackStyle PanelBackStyle { get; set; }
    }

    /// <summary>The pages of a navigator, its tabs.</summary>
    public class KryptonPageCollection
    {
        private readonly KryptonNavigator owner;

        internal KryptonPageCollection(KryptonNavigator owner)
        {
            this.owner = owner;
        }

        public void AddRange(KryptonPage[] pages)
        {
            owner.TabPages.AddRange(pages);
        }
    }

    /// <summary>
    /// A set of pages shown one at a time. SelectedPageChanged is raised when the user shows another page; a page set
    /// through SelectedIndex by code raises nothing and leaves the focus where it is (FrmSelCode shows its search page
    /// while the user types, and the typing stays in its text box).
    /// </summary>
    public class KryptonNavigator : TabControl, ISupportInitialize
    {
        private bool selectingByCode;

        public KryptonNavigator()
        {
            Button = new NavigatorButton();
            Panel = new NavigatorPanel();
            Pages = new KryptonPageCollection(this);
        }

        public NavigatorButton Button { get; }
        public NavigatorPanel Panel { get; }
        public KryptonPageCollection Pages { get; }

        public new int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                // The tab control takes the focus when its page changes: it goes back where it was.
                Form form = FindForm();
                Control active = form == null ? null : form.ActiveControl;
                selectingByCode = true;
                try
                {
                    base.SelectedIndex = value;
                }
                finally
                {
                    selectingByCode = false;
                }
                if (active != null && active != this && !active.Focused && active.CanFocus)
                    active.Focus();
            }
        }

        public event EventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!selectingByCode)
                SelectedPageChanged?.Invoke(this, e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>One page of a navigator.</summary>
    public class KryptonPage : TabPage, ISupportInitialize
    {
        public Size AutoHiddenSlideSize { get; set; }
        public int Flags { get; set; }
        public bool LastVisibleSet { get; set; }
        public string ToolTipTitle { get; set; }
        public string UniqueName { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
