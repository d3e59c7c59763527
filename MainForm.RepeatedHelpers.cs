/*
 * Moves control updates from worker threads onto the form's UI thread. Each helper checks
 * InvokeRequired on the target control. If the caller is on another thread, the helper wraps
 * itself in its matching callback delegate and calls Invoke, so the same method runs again on the
 * UI thread. There the else branch applies the change.
 */
namespace ObvoVik {
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// This is the GUI side of BelnoRel CPU-Mark
    /// </summary>
    public partial class MainForm : Form {

        private System.ComponentModel.IContainer components = null;

        private object thisLock = new object();

        /// <summary>
        /// ini MainForm
        /// </summary>
        public MainForm() {
            //The InitializeComponent() call is required for Windows Forms designer support.
            this.InitializeComponent();
        }

        /// <summary>
        /// set label text and enable both menu items from any thread
        /// </summary>
        private void SetLabelAndToolStripMenuItemFromThread(System.Windows.Forms.Label label, System.Windows.Forms.ToolStripMenuItem item1, System.Windows.Forms.ToolStripMenuItem item2, string text) {
            // Only the label decides the thread, so item1 and item2 must belong to the same UI
            // thread as the label.
            if (label.InvokeRequired) {
                SetLabelAndToolStripMenuItemFromThreadCallback d = new SetLabelAndToolStripMenuItemFromThreadCallback(SetLabelAndToolStripMenuItemFromThread);
                // Invoke blocks the worker until the UI thread has finished the re-entered call,
                // so the text and menu states are set when this returns.
                this.Invoke(d, new object[] { label, item1, item2, text });
            } else {
                label.Text = text;
                item1.Enabled = true;
                item2.Enabled = true;
            }
        }

        private void SetProgressBarFromThread(System.Windows.Forms.ProgressBar bar, int value) {
            if (bar.InvokeRequired) {
                SetProgressBarFromThreadCallback d = new SetProgressBarFromThreadCallback(SetProgressBarFromThread);
                this.Invoke(d, new object[] { bar, value });
            } else {
                // ProgressBar throws ArgumentOutOfRangeException if value falls outside
                // Minimum..Maximum.
                bar.Value = value;
            }
        }

        private void ReSetProgressBarFromThread(System.Windows.Forms.ProgressBar bar, int min, int max, int value) {
            if (bar.InvokeRequired) {
                ReSetProgressBarFromThreadCallback d = new ReSetProgressBarFromThreadCallback(ReSetProgressBarFromThread);
                this.Invoke(d, new object[] { bar, min, max, value });
            } else {
                // Value is assigned after the range. For example, with an old range of 0..100, a
                // new range of 0..200 and a value of 150, setting Value first would throw.
                bar.Minimum = min;
                bar.Maximum = max;
                bar.Value = value;
                // PerformStep then advances the bar by one unit.
                bar.Step = 1;
            }
        }

        private void SetLabelFromThread(System.Windows.Forms.Label label, string text) {
            if (label.InvokeRequired) {
                SetLabelFromThreadCallback d = new SetLabelFromThreadCallback(SetLabelFromThread);
                this.Invoke(d, new object[] { label, text });
            } else {
                label.Text = text;
            }
        }
    }
}
