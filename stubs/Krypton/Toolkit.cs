// Stand-in for the Krypton toolkit (namespace ComponentFactory.Krypton.Toolkit): no package serves it and its
// published binaries don't run under Mono. Only the members that WELLERIX calls, written from those callers, on
// plain WinForms controls: a text box with side buttons (KryptonTextBox, ButtonSpecAny) and the palette styles set
// by the Designers.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>The look of a side button: Context shows a button that opens something (a file dialog).</summary>
    public enum PaletteButtonSpecStyle
    {
        Context
    }

    /// <summary>The background style of a panel.</summary>
    public enum PaletteBackStyle
    {
        GridBackgroundList
    }

    /// <summary>A button shown at the side of a Krypton control; Click is raised when it is pressed.</summary>
    public class ButtonSpecAny : Component
    {
        public PaletteButtonSpecStyle Type { get; set; }
        public string UniqueName { get; set; }
        public event EventHandler Click;

        internal void PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>The side buttons of a KryptonTextBox.</summary>
    public class ButtonSpecAnyCollection
    {
        private readonly KryptonTextBox owner;

        internal ButtonSpecAnyCollection(KryptonTextBox owner)
        {
            this.owner = owner;
        }

        public void AddRange(ButtonSpecAny[] specs)
        {
            foreach (ButtonSpecAny spec in specs)
                owner.AddSpecButton(spec);
        }
    }

    /// <summary>A single-line text box with buttons at its right side (ButtonSpecs).</summary>
    public class KryptonTextBox : UserControl
    {
        private readonly TextBox textBox = new TextBox();

        public KryptonTextBox()
        {
            ButtonSpecs = new ButtonSpecAnyCollection(this);
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += (s, e) => OnTextChanged(e);
            Controls.Add(textBox);
            Height = textBox.PreferredHeight;
        }

        public ButtonSpecAnyCollection ButtonSpecs { get; }

        public bool ReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        internal void AddSpecButton(ButtonSpecAny spec)
        {
            Button button = new Button();
            button.Text = "...";
            button.Width = 28;
            button.Dock = DockStyle.Right;
            button.Click += (s, e) => spec.PerformClick();
            Controls.Add(button);
        }
    }
}
