// Stand-in for the Guna.UI2.WinForms package, which the NuGet registry reached here does not serve.
// Only the members DisColor uses: a box that holds a real WinForms TextBox.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2TextBox : Control
    {
        private readonly TextBox textBox = new TextBox();
        private readonly Label placeholder = new Label();
        private string defaultText = "";
        private Color fillColor = Color.White;

        public Guna2TextBox()
        {
            // Not selectable itself, so focus and Tab go to the inner box.
            SetStyle(ControlStyles.Selectable, false);
            textBox.BorderStyle = BorderStyle.None;
            textBox.BackColor = fillColor;
            placeholder.AutoSize = true;
            placeholder.Cursor = Cursors.IBeam;
            placeholder.MouseDown += (sender, e) => textBox.Focus();
            textBox.TextChanged += (sender, e) => placeholder.Visible = textBox.TextLength == 0;
            textBox.Controls.Add(placeholder);
            Controls.Add(textBox);
        }

        /// <summary>
        /// Animated, BorderThickness and the three state objects are only stored in this stub and
        /// change no drawing, unlike Guna, which draws a border of that thickness and recolours the
        /// box on hover, focus and disable.
        /// </summary>
        public bool Animated { get; set; }

        public int BorderThickness { get; set; }

        public TextBoxState DisabledState { get; } = new TextBoxState();

        public TextBoxState FocusedState { get; } = new TextBoxState();

        public TextBoxState HoverState { get; } = new TextBoxState();

        public string DefaultText
        {
            get { return defaultText; }
            set { defaultText = value; Text = value; }
        }

        public Color FillColor
        {
            get { return fillColor; }
            set { fillColor = value; textBox.BackColor = value; Invalidate(); }
        }

        public char PasswordChar
        {
            get { return textBox.PasswordChar; }
            set { textBox.PasswordChar = value; }
        }

        public string PlaceholderText
        {
            get { return placeholder.Text; }
            set { placeholder.Text = value; }
        }

        public Color PlaceholderForeColor
        {
            get { return placeholder.ForeColor; }
            set { placeholder.ForeColor = value; }
        }

        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        public string SelectedText
        {
            get { return textBox.SelectedText; }
            set { textBox.SelectedText = value; }
        }

        public int SelectionStart
        {
            get { return textBox.SelectionStart; }
            set { textBox.SelectionStart = value; }
        }

        public int SelectionLength
        {
            get { return textBox.SelectionLength; }
            set { textBox.SelectionLength = value; }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            using (var brush = new SolidBrush(fillColor))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }

        protected override void OnForeColorChanged(System.EventArgs e)
        {
            // The Font reaches the inner box as an ambient property; a TextBox keeps its own ForeColor.
            base.OnForeColorChanged(e);
            textBox.ForeColor = ForeColor;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            // The inner box is one line high, so it sits in the middle.
            base.OnLayout(e);
            textBox.SetBounds(8, (Height - textBox.Height) / 2, Width - 16, textBox.Height);
        }
    }

    public class TextBoxState
    {
        public Color BorderColor { get; set; }

        public Color FillColor { get; set; }

        public Color ForeColor { get; set; }

        public Color PlaceholderForeColor { get; set; }
    }
}
