/*
 * Lets the user pick one of sixteen image orientation codes, 18 through 33, and passes the choice
 * back to the owning MainForm. A caller sets mainForm and seeds the current code through
 * getFatherMakeModeWay. Each radio button's CheckedChanged handler then overwrites that code. The
 * OK handler shows the old and new values, hands the code to MainForm.ReSetMakeModeWay, before
 * restarting the application if the user accepts, and closes. The code is held in a single field
 * shared by every handler.
 */
using System;
using System.Windows.Forms;
using DotMatrixTool.Properties;

namespace DotMatrixTool
{
    public class MakeModeWayForm : Form
    {
        /// <summary>
        /// Holds the code that will be returned to MainForm. It keeps the seeded value until a
        /// radio button changes state, and a button that becomes unchecked resets it to 0.
        /// </summary>
        private int makeModeWay;

        /// <summary>
        /// Must be assigned before the OK button is clicked, because button2_Click calls
        /// ReSetMakeModeWay on it without a null check.
        /// </summary>
        public MainForm mainForm;

        private System.ComponentModel.IContainer components;

        private Label label1;

        private RadioButton radioButton17;

        private RadioButton radioButton18;

        private RadioButton radioButton19;

        private RadioButton radioButton20;

        private RadioButton radioButton21;

        private RadioButton radioButton22;

        private RadioButton radioButton23;

        private RadioButton radioButton24;

        private Button button1;

        private RadioButton radioButton25;

        private RadioButton radioButton27;

        private RadioButton radioButton28;

        private RadioButton radioButton29;

        private RadioButton radioButton30;

        private RadioButton radioButton31;

        private RadioButton radioButton32;

        private Button button2;

        private RadioButton radioButton26;

        private GroupBox groupBox2;

        public MakeModeWayForm()
        {
            InitializeComponent();
        }

        private void MakeModeWayForm_Load(object A_0, EventArgs A_1)
        {
        }

        private void button1_Click(object A_0, EventArgs A_1)
        {
            Close();
        }

        /// <summary>
        /// Stores the code without checking any radio button, so pressing OK with nothing selected
        /// returns the seeded value unchanged.
        /// </summary>
        public void getFatherMakeModeWay(int A_0)
        {
            makeModeWay = A_0;
        }

        private void button2_Click(object A_0, EventArgs A_1)
        {
            // The first box shows the stored setting as a plain number and the new code cast to
            // ConfigMakeWay. Only the second box, which has OK and Cancel, decides whether the
            // application restarts.
            if (DialogResult.OK == MessageBox.Show(Settings.Default.MakeModeWay + "\n&&\n" + (ConfigMakeWay)makeModeWay, "图片取模方式前后值")
                && DialogResult.OK == MessageBox.Show("本次修改了软件设置值，需要重新启动才能生效。\n是否立刻重新启动标准取模工具？", "重启提醒 ", MessageBoxButtons.OKCancel))
            {
                // Saved before Application.Restart starts the new instance, so it loads the new code.
                mainForm.ReSetMakeModeWay(makeModeWay);
                Application.Restart();
            }
            // Runs on every path, so MainForm receives the chosen code whether or not a restart
            // was accepted.
            mainForm.ReSetMakeModeWay(makeModeWay);
            Close();
        }

        /// <summary>
        /// Each handler stores the ConfigMakeWay code named after its button's text, which is the
        /// button's number plus one; for example, radioButton32 gives 33 and radioButton25 gives
        /// 26. Because clearing a button writes 0, the stored code keeps the new button's value
        /// only if the new button's event is raised after the cleared one's.
        /// </summary>
        private void radioButton32_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton32.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.顺时针旋转270_水平_垂直镜像;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton31_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton31.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.顺时针旋转180_垂直镜像;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton30_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton30.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.顺时针旋转180_水平镜像;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton29_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton29.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.顺时针旋转90_垂直镜像;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton28_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton28.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.顺时针旋转90_水平镜像;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton27_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton27.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.上下倒置_垂直镜像;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton26_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton26.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.上下倒置_水平镜像;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton25_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton25.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.逆时针旋转270;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton24_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton24.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.逆时针旋转180;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton23_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton23.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.逆时针旋转90;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton22_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton22.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.垂直镜像;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton21_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton21.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.水平镜像;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton20_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton20.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.顺时针旋转270;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton19_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton19.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.顺时针旋转180;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        private void radioButton18_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton18.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.顺时针旋转90;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        /// <summary>
        /// This is the first option in the left column, and its code of 18 is the smallest this
        /// dialog can produce.
        /// </summary>
        private void radioButton17_CheckedChanged(object A_0, EventArgs A_1)
        {
            if (radioButton17.Checked)
            {
                makeModeWay = (int)ConfigMakeWay.上下倒置;
            }
            else
            {
                makeModeWay = 0;
            }
        }

        /// <summary>
        /// Disposes the designer component container only when called from code, then lets Form
        /// dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the radio buttons in groupBox2, nine in the left column and seven in the right,
        /// so they act as one mutually exclusive group. It wires each button's CheckedChanged to
        /// the handler of the same number. button2 is the OK button and button1 the cancel button.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            radioButton17 = new System.Windows.Forms.RadioButton();
            radioButton18 = new System.Windows.Forms.RadioButton();
            radioButton19 = new System.Windows.Forms.RadioButton();
            radioButton20 = new System.Windows.Forms.RadioButton();
            radioButton21 = new System.Windows.Forms.RadioButton();
            radioButton22 = new System.Windows.Forms.RadioButton();
            radioButton23 = new System.Windows.Forms.RadioButton();
            radioButton24 = new System.Windows.Forms.RadioButton();
            radioButton25 = new System.Windows.Forms.RadioButton();
            radioButton26 = new System.Windows.Forms.RadioButton();
            radioButton27 = new System.Windows.Forms.RadioButton();
            radioButton28 = new System.Windows.Forms.RadioButton();
            radioButton29 = new System.Windows.Forms.RadioButton();
            radioButton30 = new System.Windows.Forms.RadioButton();
            radioButton31 = new System.Windows.Forms.RadioButton();
            radioButton32 = new System.Windows.Forms.RadioButton();
            button1 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            groupBox2 = new System.Windows.Forms.GroupBox();
            groupBox2.SuspendLayout();
            SuspendLayout();
            label1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(0, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(1, 17);
            label1.TabIndex = 0;
            radioButton17.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton17.AutoSize = true;
            radioButton17.Location = new System.Drawing.Point(15, 23);
            radioButton17.Name = "radioButton17";
            radioButton17.TabIndex = 0;
            radioButton17.TabStop = true;
            radioButton17.Text = "上下倒置";
            radioButton17.UseVisualStyleBackColor = true;
            radioButton17.CheckedChanged += new System.EventHandler(radioButton17_CheckedChanged);
            radioButton18.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton18.AutoSize = true;
            radioButton18.Location = new System.Drawing.Point(15, 52);
            radioButton18.Name = "radioButton18";
            radioButton18.TabIndex = 1;
            radioButton18.TabStop = true;
            radioButton18.Text = "顺时针旋转90";
            radioButton18.UseVisualStyleBackColor = true;
            radioButton18.CheckedChanged += new System.EventHandler(radioButton18_CheckedChanged);
            radioButton19.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton19.AutoSize = true;
            radioButton19.Location = new System.Drawing.Point(15, 81);
            radioButton19.Name = "radioButton19";
            radioButton19.TabIndex = 2;
            radioButton19.TabStop = true;
            radioButton19.Text = "顺时针旋转180";
            radioButton19.UseVisualStyleBackColor = true;
            radioButton19.CheckedChanged += new System.EventHandler(radioButton19_CheckedChanged);
            radioButton20.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton20.AutoSize = true;
            radioButton20.Location = new System.Drawing.Point(15, 110);
            radioButton20.Name = "radioButton20";
            radioButton20.TabIndex = 3;
            radioButton20.TabStop = true;
            radioButton20.Text = "顺时针旋转270";
            radioButton20.UseVisualStyleBackColor = true;
            radioButton20.CheckedChanged += new System.EventHandler(radioButton20_CheckedChanged);
            radioButton21.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton21.AutoSize = true;
            radioButton21.Location = new System.Drawing.Point(15, 139);
            radioButton21.Name = "radioButton21";
            radioButton21.TabIndex = 4;
            radioButton21.TabStop = true;
            radioButton21.Text = "水平镜像";
            radioButton21.UseVisualStyleBackColor = true;
            radioButton21.CheckedChanged += new System.EventHandler(radioButton21_CheckedChanged);
            radioButton22.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton22.AutoSize = true;
            radioButton22.Location = new System.Drawing.Point(15, 168);
            radioButton22.Name = "radioButton22";
            radioButton22.TabIndex = 5;
            radioButton22.TabStop = true;
            radioButton22.Text = "垂直镜像";
            radioButton22.UseVisualStyleBackColor = true;
            radioButton22.CheckedChanged += new System.EventHandler(radioButton22_CheckedChanged);
            radioButton23.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton23.AutoSize = true;
            radioButton23.Location = new System.Drawing.Point(15, 197);
            radioButton23.Name = "radioButton23";
            radioButton23.TabIndex = 6;
            radioButton23.TabStop = true;
            radioButton23.Text = "逆时针旋转90";
            radioButton23.UseVisualStyleBackColor = true;
            radioButton23.CheckedChanged += new System.EventHandler(radioButton23_CheckedChanged);
            radioButton24.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton24.AutoSize = true;
            radioButton24.Location = new System.Drawing.Point(15, 226);
            radioButton24.Name = "radioButton24";
            radioButton24.TabIndex = 7;
            radioButton24.TabStop = true;
            radioButton24.Text = "逆时针旋转180";
            radioButton24.UseVisualStyleBackColor = true;
            radioButton24.CheckedChanged += new System.EventHandler(radioButton24_CheckedChanged);
            radioButton25.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton25.AutoSize = true;
            radioButton25.Location = new System.Drawing.Point(15, 255);
            radioButton25.Name = "radioButton25";
            radioButton25.TabIndex = 8;
            radioButton25.TabStop = true;
            radioButton25.Text = "逆时针旋转270";
            radioButton25.UseVisualStyleBackColor = true;
            radioButton25.CheckedChanged += new System.EventHandler(radioButton25_CheckedChanged);
            radioButton26.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton26.AutoSize = true;
            radioButton26.Location = new System.Drawing.Point(179, 23);
            radioButton26.Name = "radioButton26";
            radioButton26.TabIndex = 9;
            radioButton26.TabStop = true;
            radioButton26.Text = "上下倒置->水平镜像";
            radioButton26.UseVisualStyleBackColor = true;
            radioButton26.CheckedChanged += new System.EventHandler(radioButton26_CheckedChanged);
            radioButton27.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton27.AutoSize = true;
            radioButton27.Location = new System.Drawing.Point(179, 52);
            radioButton27.Name = "radioButton27";
            radioButton27.TabIndex = 10;
            radioButton27.TabStop = true;
            radioButton27.Text = "上下倒置->垂直镜像";
            radioButton27.UseVisualStyleBackColor = true;
            radioButton27.CheckedChanged += new System.EventHandler(radioButton27_CheckedChanged);
            radioButton28.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton28.AutoSize = true;
            radioButton28.Location = new System.Drawing.Point(179, 81);
            radioButton28.Name = "radioButton28";
            radioButton28.TabIndex = 11;
            radioButton28.TabStop = true;
            radioButton28.Text = "顺时针旋转90->水平镜像";
            radioButton28.UseVisualStyleBackColor = true;
            radioButton28.CheckedChanged += new System.EventHandler(radioButton28_CheckedChanged);
            radioButton29.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton29.AutoSize = true;
            radioButton29.Location = new System.Drawing.Point(179, 110);
            radioButton29.Name = "radioButton29";
            radioButton29.TabIndex = 12;
            radioButton29.TabStop = true;
            radioButton29.Text = "顺时针旋转90->垂直镜像";
            radioButton29.UseVisualStyleBackColor = true;
            radioButton29.CheckedChanged += new System.EventHandler(radioButton29_CheckedChanged);
            radioButton30.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton30.AutoSize = true;
            radioButton30.Location = new System.Drawing.Point(179, 139);
            radioButton30.Name = "radioButton30";
            radioButton30.TabIndex = 13;
            radioButton30.TabStop = true;
            radioButton30.Text = "顺时针旋转180->水平镜像";
            radioButton30.UseVisualStyleBackColor = true;
            radioButton30.CheckedChanged += new System.EventHandler(radioButton30_CheckedChanged);
            radioButton31.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton31.AutoSize = true;
            radioButton31.Location = new System.Drawing.Point(179, 168);
            radioButton31.Name = "radioButton31";
            radioButton31.TabIndex = 14;
            radioButton31.TabStop = true;
            radioButton31.Text = "顺时针旋转180->垂直镜像";
            radioButton31.UseVisualStyleBackColor = true;
            radioButton31.CheckedChanged += new System.EventHandler(radioButton31_CheckedChanged);
            radioButton32.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radioButton32.AutoSize = true;
            radioButton32.Location = new System.Drawing.Point(179, 197);
            radioButton32.Name = "radioButton32";
            radioButton32.TabIndex = 15;
            radioButton32.TabStop = true;
            radioButton32.Text = "顺时针旋转270->水平、垂直镜像";
            radioButton32.UseVisualStyleBackColor = true;
            radioButton32.CheckedChanged += new System.EventHandler(radioButton32_CheckedChanged);
            button1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            button1.Location = new System.Drawing.Point(265, 233);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(72, 32);
            button1.TabIndex = 0;
            button1.Text = "取消";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(button1_Click);
            button2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            button2.Location = new System.Drawing.Point(291, 271);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(72, 32);
            button2.TabIndex = 1;
            button2.Text = "确定";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(button2_Click);
            groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            groupBox2.Controls.Add(radioButton32);
            groupBox2.Controls.Add(radioButton17);
            groupBox2.Controls.Add(radioButton31);
            groupBox2.Controls.Add(radioButton18);
            groupBox2.Controls.Add(radioButton19);
            groupBox2.Controls.Add(radioButton30);
            groupBox2.Controls.Add(radioButton26);
            groupBox2.Controls.Add(radioButton24);
            groupBox2.Controls.Add(radioButton25);
            groupBox2.Controls.Add(radioButton29);
            groupBox2.Controls.Add(radioButton27);
            groupBox2.Controls.Add(radioButton28);
            groupBox2.Controls.Add(radioButton20);
            groupBox2.Controls.Add(radioButton21);
            groupBox2.Controls.Add(radioButton22);
            groupBox2.Controls.Add(radioButton23);
            groupBox2.Location = new System.Drawing.Point(0, 10);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(383, 287);
            groupBox2.TabIndex = 8;
            groupBox2.TabStop = false;
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(382, 303);
            Controls.Add(label1);
            Controls.Add(button2);
            Controls.Add(button1);
            Controls.Add(groupBox2);
            Name = "MakeModeWayForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "图片取模方式";
            Load += new System.EventHandler(MakeModeWayForm_Load);
            groupBox2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
