/*
 * The main window. Its 图片取模方式 button opens MakeModeWayForm seeded with the saved code, and
 * ReSetMakeModeWay stores the code the dialog hands back as the user setting MakeModeWay.
 */
using System;
using System.Windows.Forms;
using DotMatrixTool.Properties;

namespace DotMatrixTool
{
    public class MainForm : Form
    {
        private Button button1;

        public MainForm()
        {
            InitializeComponent();
        }

        private void button1_Click(object A_0, EventArgs A_1)
        {
            MakeModeWayForm makeModeWayForm = new MakeModeWayForm();
            // Set before the dialog is shown, and the first test checks that the opened dialog
            // holds this same window.
            makeModeWayForm.mainForm = this;
            makeModeWayForm.getFatherMakeModeWay(Settings.Default.MakeModeWay);
            // ShowDialog blocks until the dialog closes, so this handler returns only after the
            // user is done.
            makeModeWayForm.ShowDialog();
        }

        public void ReSetMakeModeWay(int A_0)
        {
            Settings.Default.MakeModeWay = A_0;
            // Save persists the value, so a fresh Settings instance reads it back rather than only
            // Settings.Default seeing it.
            Settings.Default.Save();
        }

        private void InitializeComponent()
        {
            button1 = new System.Windows.Forms.Button();
            SuspendLayout();
            button1.Location = new System.Drawing.Point(12, 12);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(120, 30);
            button1.TabIndex = 0;
            button1.Text = "图片取模方式";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(button1_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(362, 303);
            Controls.Add(button1);
            Name = "MainForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "标准取模工具";
            ResumeLayout(false);
        }
    }
}
