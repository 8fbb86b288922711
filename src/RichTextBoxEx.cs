using System.Drawing;
using System.Windows.Forms;

namespace UDLTunnel
{
    /// <summary>
    /// The communication log: a rich text box that appends text in a colour.
    /// </summary>
    public class RichTextBoxEx : RichTextBox
    {
        public void AppendText(string text, Color color, bool scrollToEnd)
        {
            SelectionStart = TextLength;
            SelectionLength = 0;
            SelectionColor = color;
            AppendText(text);
            SelectionColor = ForeColor;
            if (scrollToEnd)
                ScrollToCaret();
        }
    }
}
