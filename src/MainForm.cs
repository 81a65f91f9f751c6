/*
 * The main window. It receives the image orientation code chosen in MakeModeWayForm through
 * ReSetMakeModeWay.
 */
using System.Windows.Forms;

namespace DotMatrixTool
{
    public class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        public void ReSetMakeModeWay(int A_0)
        {
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(362, 303);
            Name = "MainForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "标准取模工具";
            ResumeLayout(false);
        }
    }
}
