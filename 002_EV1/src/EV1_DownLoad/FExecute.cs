/*
 * Fixed-size dialog that shows one message centred in its whole area, with no title-bar buttons
 * and no taskbar entry.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Evnevo.EV1
{
    /// <summary>
    /// 実行中画面（メッセージを表示する）
    /// </summary>
    public class FExecute : Form
    {
        public FExecute(string msg)
        {
            Text = "EV1";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(320, 80);
            Controls.Add(new Label { Text = msg, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
