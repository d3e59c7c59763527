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
        static Thread hauptThread;

        private object thisLock = new object();
        private ToolTip toolTip1;
        Label mem8192;
        Label label23;
        Label mem4096;
        Label label26;
        Label mem2048;
        Label label13;
        Label mem1024;
        Label label6;
        Label mem512;
        Label label9;
        Label mem256;
        Label label11;
        Label OS_name;
        Label CPU_name;
        Label SPEED_name;
        Label THREAD_name;
        Label CORE_name;
        Label Memory;
        Label memspeed8;
        Label memspeed7;
        Label memspeed6;
        Label memspeed5;
        Label memspeed4;
        Label memspeed3;
        Label memspeed2;
        Label memspeed1;
        Label label4;
        Label label3;
        Label label2;
        GroupBox groupBox2;
        GroupBox groupBox10;
        GroupBox groupBox9;
        GroupBox groupBox8;
        GroupBox groupBox7;
        GroupBox groupBox5;
        GroupBox groupBox3;
        ComboBox toolStripComboBox1;
        Label MEM_5;
        Label MEM_4;
        Label MEM_3;
        Label MEM_2;
        Label MEM_1;
        Label MEM_0;
        Label SIN_5;
        Label SIN_4;
        Label SIN_3;
        Label SIN_2;
        Label SIN_1;
        Label SIN_0;
        Label CACHE_5;
        Label CACHE_4;
        Label CACHE_3;
        Label CACHE_2;
        Label CACHE_1;
        Label CACHE_0;
        Label PI_5;
        Label PI_4;
        Label PI_3;
        Label PI_2;
        Label PI_1;
        Label PI_0;
        Label CPU_5;
        Label CPU_4;
        Label CPU_3;
        Label CPU_2;
        Label CPU_1;
        Label CPU_0;
        GroupBox groupBox1;
        ProgressBar CACHE_Progress5;
        ProgressBar CACHE_Progress4;
        ProgressBar CACHE_Progress3;
        ProgressBar CACHE_Progress2;
        ProgressBar CACHE_Progress1;
        ProgressBar CACHE_Progress0;
        ProgressBar CPU_Progress5;
        ProgressBar CPU_Progress4;
        ProgressBar CPU_Progress3;
        ProgressBar CPU_Progress2;
        ProgressBar CPU_Progress1;
        ProgressBar CPU_Progress0;
        ProgressBar PI_Progress5;
        ProgressBar PI_Progress4;
        ProgressBar PI_Progress3;
        ProgressBar PI_Progress2;
        ProgressBar PI_Progress1;
        ProgressBar PI_Progress0;
        ProgressBar SIN_Progress5;
        ProgressBar SIN_Progress4;
        ProgressBar SIN_Progress3;
        ProgressBar SIN_Progress2;
        ProgressBar SIN_Progress1;
        ProgressBar SIN_Progress0;
        ProgressBar MEM_Progress5;
        ProgressBar MEM_Progress4;
        ProgressBar MEM_Progress3;
        ProgressBar MEM_Progress2;
        ProgressBar MEM_Progress1;
        ProgressBar MEM_Progress0;
        RadioButton OpMEM;
        Label label1;
        RadioButton OpSIN;
        RadioButton OpAll;
        RadioButton OpPI;
        RadioButton OpCACHE;
        RadioButton OpCPU;
        ProgressBar totalProgressBar4;
        ProgressBar totalProgressBar3;
        ProgressBar totalProgressBar2;
        ProgressBar totalProgressBar1;
        MenuStrip menuStrip3;
        ToolStripMenuItem screenshotToolStripMenuItem;
        Label label14;
        Label CoreSelect;
        GroupBox groupBox4;
        ProgressBar totalProgressBar0;
        Label label32;
        Label Score;
        Label label43;
        Label label44;
        Label label19;
        Label label20;
        Label label21;
        Label label22;
        Label label24;
        Label thread2;
        Label thread3;
        Label thread5;
        Label thread1;
        Label thread4;
        Label memslot8;
        Label memslot7;
        Label memslot6;
        Label memslot5;
        Label memslot4;
        Label memslot3;
        Label memslot2;
        Label memslot1;
        Label mem;
        MenuStrip menuStrip1;
        ToolStripMenuItem sTARTToolStripMenuItem;

        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every control field is created and laid out by InitializeComponent, so none of them may
        /// be used before it runs.
        /// </summary>
        public MainForm()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        #region Show Result.
        /// <summary>
        /// Marshals a result onto the UI thread: sets the label text and enables both menu items
        /// together. Called from the worker thread, it re-enters itself through Invoke, which
        /// blocks the worker until the UI thread has run it.
        /// </summary>
        void SetLabelAndToolStripMenuItemFromThread(Label label, ToolStripMenuItem item1, ToolStripMenuItem item2, string text)
        {
            // The check is made on the label, but the call is marshalled through the form; this
            // relies on both being created on the same UI thread.
            if (label.InvokeRequired)
            {
                SetLabelAndToolStripMenuItemFromThreadCallback d = new SetLabelAndToolStripMenuItemFromThreadCallback(SetLabelAndToolStripMenuItemFromThread);
                // Invoke is synchronous, so if the UI thread is itself waiting on the worker
                // thread, this call deadlocks.
                this.Invoke(d, new object[] { label, item1, item2, text });
            }
            else
            {
                // Text is set before the items are enabled, so the result is already visible once
                // they can be clicked.
                label.Text = text;
                item1.Enabled = true;
                item2.Enabled = true;
            }
        }

        /// <summary>
        /// Sets a bar's position from any thread. Value must lie between the bar's Minimum and
        /// Maximum, or the setter throws on the UI thread and Invoke passes that exception back to
        /// the caller.
        /// </summary>
        void SetProgressBarFromThread(ProgressBar bar, int value)
        {
            if (bar.InvokeRequired)
            {
                SetProgressBarFromThreadCallback d = new SetProgressBarFromThreadCallback(SetProgressBarFromThread);
                this.Invoke(d, new object[] { bar, value });
            }
            else
            {
                // No clamping is done here; callers must keep value within the bar's current
                // range.
                bar.Value = value;
            }
        }

        /// <summary>
        /// Re-ranges a bar and sets its position in one UI-thread call, so no other update can land
        /// between the steps.
        /// </summary>
        void ReSetProgressBarFromThread(ProgressBar bar, int min, int max, int value)
        {
            if (bar.InvokeRequired)
            {
                ReSetProgressBarFromThreadCallback d = new ReSetProgressBarFromThreadCallback(ReSetProgressBarFromThread);
                this.Invoke(d, new object[] { bar, min, max, value });
            }
            else
            {
                // Minimum is set before Maximum, and both before Value. If Value were set first,
                // it would be checked against the old range and could throw.
                bar.Minimum = min;
                bar.Maximum = max;
                bar.Value = value;
                // A step of 1 means each PerformStep advances the bar by a single unit.
                bar.Step = 1;
            }
        }

        /// <summary>
        /// Sets label text from any thread, using the same marshal-and-re-enter pattern as the
        /// methods above.
        /// </summary>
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
