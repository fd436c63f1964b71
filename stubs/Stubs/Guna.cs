// Stand-in for the Guna.UI2.WinForms control library, which no registry serves. Each control is
// the WinForms control it extends; style members are plain properties, except where a user would
// otherwise not see the control: panels fill with FillColor, combo boxes draw their items, buttons
// keep a coloured face, and the message dialog shows a real modal window.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public enum TabMenuOrientation { HorizontalTop }
    public enum MessageDialogButtons { OK, YesNo }
    public enum MessageDialogIcon { None, Warning, Error }
    public enum MessageDialogStyle { Default, Dark }

    /// <summary>The colours and font of one state of a control (idle, hover, focused, disabled).</summary>
    public class ControlState
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color InnerColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
        public Font Font { get; set; }
    }

    public class Guna2TabControl : TabControl
    {
        public ControlState TabButtonHoverState { get; } = new ControlState();
        public ControlState TabButtonIdleState { get; } = new ControlState();
        public ControlState TabButtonSelectedState { get; } = new ControlState();
        public Size TabButtonSize { get; set; }
        public Color TabMenuBackColor { get; set; }
        public TabMenuOrientation TabMenuOrientation { get; set; }
    }

    public class Guna2ShadowPanel : Panel
    {
        public int Radius { get; set; }
        public Color ShadowColor { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
    }

    /// <summary>
    /// Shows Text as written, unlike Guna's HTML label, which renders HTML tags in it.
    /// </summary>
    public class Guna2HtmlLabel : Label { }

    public class Guna2TextBox : TextBox
    {
        public int BorderRadius { get; set; }
        public string DefaultText { get => Text; set => Text = value; }
        /// <summary>
        /// Never drawn in this stub, unlike Guna's text box, which shows it while the box is empty.
        /// </summary>
        public string PlaceholderText { get; set; }
        public ControlState DisabledState { get; } = new ControlState();
        public ControlState FocusedState { get; } = new ControlState();
        public ControlState HoverState { get; } = new ControlState();
    }

    public class Guna2Button : Button
    {
        public Guna2Button() => BackColor = Color.FromArgb(94, 148, 255);
        public bool Animated { get; set; }
        public int BorderRadius { get; set; }
        public ControlState DisabledState { get; } = new ControlState();
    }

    public class Guna2ComboBox : ComboBox
    {
        /// <summary>Kept apart from the list's own colour, which may not be transparent.</summary>
        public override Color BackColor { get; set; }
        public int BorderRadius { get; set; }
        public Color FocusedColor { get; set; }
        public ControlState FocusedState { get; } = new ControlState();

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool selected = (e.State & DrawItemState.Selected) != 0;
            e.Graphics.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.Window, e.Bounds);
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, selected ? SystemColors.HighlightText : ForeColor, TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }

    public class Guna2DateTimePicker : DateTimePicker
    {
        public int BorderRadius { get; set; }
        public Color FillColor { get; set; }
    }

    /// <summary>Closes the form it sits on when clicked.</summary>
    public class Guna2ControlBox : Button
    {
        public Guna2ControlBox() => Text = "X";
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            FindForm()?.Close();
        }
    }

    public class Guna2MessageDialog
    {
        public MessageDialogButtons Buttons { get; set; }
        public string Caption { get; set; }
        public MessageDialogIcon Icon { get; set; }
        public Form Parent { get; set; }
        public MessageDialogStyle Style { get; set; }
        public string Text { get; set; }

        /// <summary>Shows a modal dialog and returns the button the user pressed.</summary>
        public DialogResult Show(string text, string caption = null)
        {
            DialogResult[] results = Buttons == MessageDialogButtons.YesNo
                ? new[] { DialogResult.Yes, DialogResult.No }
                : new[] { DialogResult.OK };
            using (Form dialog = new Form { Text = caption ?? Caption, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
            {
                Icon icon = Icon == MessageDialogIcon.Error ? SystemIcons.Error : Icon == MessageDialogIcon.Warning ? SystemIcons.Warning : null;
                if (icon != null)
                    dialog.Controls.Add(new PictureBox { Image = icon.ToBitmap(), Bounds = new Rectangle(12, 12, 32, 32) });
                Label label = new Label { Text = text, AutoSize = true, MaximumSize = new Size(600, 0), Location = new Point(icon != null ? 56 : 12, 12) };
                dialog.Controls.Add(label);
                int width = Math.Max(label.Left + label.PreferredSize.Width + 12, 100 + 80 * results.Length);
                int top = Math.Max(label.PreferredSize.Height, 32) + 24;
                for (int i = 0; i < results.Length; i++)
                    dialog.Controls.Add(new Button { Text = results[i].ToString(), DialogResult = results[i], Bounds = new Rectangle(width - 80 * (results.Length - i) - 7, top, 75, 25) });
                dialog.ClientSize = new Size(width, top + 37);
                dialog.AcceptButton = (IButtonControl)dialog.Controls[dialog.Controls.Count - results.Length];
                return dialog.ShowDialog(Parent);
            }
        }
    }
}
