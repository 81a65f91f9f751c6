/*
 * Tests of the 图片取模方式 dialog, opened from the main window, and of the saved MakeModeWay
 * setting that it seeds from and hands back to.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DotMatrixTool.Properties;
using Xunit;

namespace DotMatrixTool.Tests
{
    public class MakeModeWayTests
    {
        /// <summary>
        /// Reads the dialog's private makeModeWay field by reflection as the chosen code, and fails
        /// with a null reference if no such instance field exists.
        /// </summary>
        private static int ChosenCode(MakeModeWayForm A_0)
        {
            return (int)typeof(MakeModeWayForm).GetField("makeModeWay", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(A_0);
        }

        /// <summary>
        /// The recursive Find reaches buttons nested in group boxes, and indexing throws if no
        /// control has the name.
        /// </summary>
        private static void Check(Form A_0, string A_1)
        {
            ((RadioButton)A_0.Controls.Find(A_1, true)[0]).Checked = true;
        }

        [Fact]
        public void MainWindowButtonOpensDialogSeededWithSavedCode()
        {
            MainForm mainForm = new MainForm();
            MakeModeWayForm opened = null;
            int seeded = -1;
            // PerformClick below blocks in ShowDialog, so a WinForms timer, whose Tick runs on the
            // message loop the modal dialog keeps pumping, must find and close the dialog; it
            // starts before the click.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    // Checking Visible makes the timer act only once the dialog is actually shown.
                    if (form is MakeModeWayForm dialog && dialog.Visible)
                    {
                        timer.Stop();
                        opened = dialog;
                        seeded = ChosenCode(dialog);
                        dialog.Close();
                        break;
                    }
                }
            };
            mainForm.Show();
            timer.Start();
            ((Button)mainForm.Controls.Find("button1", false)[0]).PerformClick();
            // Runs only after the dialog has closed and ShowDialog has returned.
            mainForm.Close();

            Assert.NotNull(opened);
            Assert.Same(mainForm, opened.mainForm);
            Assert.Equal(Settings.Default.MakeModeWay, seeded);
        }

        [Fact]
        public void RadioButtonsGiveTheirCodesAndALaterChoiceReplacesAnEarlierOne()
        {
            MakeModeWayForm dialog = new MakeModeWayForm();
            dialog.getFatherMakeModeWay(1);
            Assert.Equal(1, ChosenCode(dialog));
            // Each radioButtonN gives code N+1: 17 gives 18, 32 gives 33, and then 20 gives 21,
            // replacing the earlier 33.
            Check(dialog, "radioButton17");
            Assert.Equal(18, ChosenCode(dialog));
            Check(dialog, "radioButton32");
            Assert.Equal(33, ChosenCode(dialog));
            Check(dialog, "radioButton20");
            Assert.Equal(21, ChosenCode(dialog));
            // Compares the button's parent-relative Bounds with groupBox2's client area.
            Assert.True(dialog.Controls.Find("groupBox2", false)[0].ClientRectangle.Contains(dialog.Controls.Find("radioButton25", true)[0].Bounds));
        }

        [Fact]
        public void ReSetMakeModeWaySavesTheSetting()
        {
            int before = Settings.Default.MakeModeWay;
            try
            {
                // The value always differs from the saved one: a saved 25 writes 26, and anything
                // else writes 25.
                new MainForm().ReSetMakeModeWay(before == 25 ? 26 : 25);
                Assert.Equal(before == 25 ? 26 : 25, new Settings().MakeModeWay);
            }
            finally
            {
                // Restores the original setting even if the assert fails.
                new MainForm().ReSetMakeModeWay(before);
            }
        }

        [Fact]
        public void CancelClosesTheDialogWithoutChangingTheSetting()
        {
            int before = new Settings().MakeModeWay;
            MakeModeWayForm dialog = new MakeModeWayForm { mainForm = new MainForm() };
            dialog.getFatherMakeModeWay(before);
            dialog.Show();
            // The checked code always differs from the saved one: a saved 30 checks radioButton30,
            // which gives 31, and anything else checks radioButton29, which gives 30.
            Check(dialog, before == 30 ? "radioButton30" : "radioButton29");
            ((Button)dialog.Controls.Find("button1", false)[0]).PerformClick();

            Assert.False(dialog.Visible);
            Assert.Equal(before, new Settings().MakeModeWay);
        }

        [Fact]
        public void EnumNamesCodeAsTheBeforeAfterBoxShowsIt()
        {
            Assert.Equal("上下倒置", ((ConfigMakeWay)18).ToString());
            Assert.Equal("顺时针旋转270", ((ConfigMakeWay)21).ToString());
            Assert.Equal("顺时针旋转270_水平_垂直镜像", ((ConfigMakeWay)33).ToString());
        }
    }
}
