/*
 * Lets background threads update the form's labels, progress bar and menu items. Each helper
 * checks whether the control needs marshaling; if so, it calls itself again through a delegate
 * with `Invoke`, so the second call runs on the UI thread and takes the direct branch.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Media;
using System.Threading;
using System.Windows.Forms;
namespace ObvoVik
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Static, so a single thread reference is shared by every MainForm instance.
        /// </summary>
        static Thread hauptThread;

        private object thisLock = new object();
        private ToolTip toolTip1;

        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MainForm()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        #region Show Result.
        void SetLabelAndToolStripMenuItemFromThread(Label label, ToolStripMenuItem item1, ToolStripMenuItem item2, string text)
        {
            // `Invoke` blocks the worker until the UI thread has run the delegate, so the update
            // is done before this method returns.
            if (label.InvokeRequired)
            {
                SetLabelAndToolStripMenuItemFromThreadCallback d = new SetLabelAndToolStripMenuItemFromThreadCallback(SetLabelAndToolStripMenuItemFromThread);
                this.Invoke(d, new object[] { label, item1, item2, text });
            }
            else
            {
                label.Text = text;
                // Both menu items are enabled together, and only when a result text is shown.
                item1.Enabled = true;
                item2.Enabled = true;
            }
        }

        void SetProgressBarFromThread(ProgressBar bar, int value)
        {
            if (bar.InvokeRequired)
            {
                SetProgressBarFromThreadCallback d = new SetProgressBarFromThreadCallback(SetProgressBarFromThread);
                this.Invoke(d, new object[] { bar, value });
            }
            else
            {
                // The value must lie between the bar's Minimum and Maximum, otherwise the setter
                // throws `ArgumentOutOfRangeException`.
                bar.Value = value;
            }
        }

        void ReSetProgressBarFromThread(ProgressBar bar, int min, int max, int value)
        {
            if (bar.InvokeRequired)
            {
                ReSetProgressBarFromThreadCallback d = new ReSetProgressBarFromThreadCallback(ReSetProgressBarFromThread);
                this.Invoke(d, new object[] { bar, min, max, value });
            }
            else
            {
                // Minimum and Maximum are set before Value, so Value is checked against the new
                // range. For example, min 0, max 50, value 10 works even if the old Maximum was 5.
                bar.Minimum = min;
                bar.Maximum = max;
                bar.Value = value;
                bar.Step = 1;
            }
        }

        void SetLabelFromThread(Label label, string text)
        {
            if (label.InvokeRequired)
            {
                SetLabelFromThreadCallback d = new SetLabelFromThreadCallback(SetLabelFromThread);
                this.Invoke(d, new object[] { label, text });
            }
            else
            {
                label.Text = text;
            }
        }
        #endregion
    }
}
