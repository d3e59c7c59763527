using System;
using System.Runtime;
using System.Management;  //Management 需要 WMI
using System.Windows.Forms;
using System.Threading;
using System.Drawing;

namespace ObvoVik
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region 主視窗物件宣告 
        /// <summary>
        /// Each menu strip holds a single item and has AutoSize off with Dock None, so it stays at
        /// its fixed spot as a button.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem sTARTToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip3;
        private System.Windows.Forms.ToolStripMenuItem screenshotToolStripMenuItem;
        /// <summary>
        /// This is a plain ComboBox placed on the form, not a tool strip item. It holds the
        /// thread-count choice.
        /// </summary>
        private System.Windows.Forms.ComboBox threadCountComboBox;

        /// <summary>
        /// Shows the total score in a 12 pt font under the SCORE group header. It starts at "0", as
        /// every result label does.
        /// </summary>
        private System.Windows.Forms.Label Score;
        // Label
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label threadCountLabel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;

        /// <summary>
        /// The system info labels have no Text at design time and are filled at run time. Each is
        /// 15 pixels tall with centred text.
        /// </summary>
        private System.Windows.Forms.Label CPU_name;
        private System.Windows.Forms.Label SPEED_name;
        private System.Windows.Forms.Label THREAD_name;
        private System.Windows.Forms.Label CORE_name;
        private System.Windows.Forms.Label Memory;
        private System.Windows.Forms.Label OS_name;

        /// <summary>
        /// Each test has six result labels (_0 to _5) and six progress bars, stacked 10 pixels
        /// apart. Index n of a label and of a bar share the same Y, so they must be kept in step.
        /// </summary>
        private System.Windows.Forms.Label CPU_0;
        private System.Windows.Forms.Label CPU_1;
        private System.Windows.Forms.Label CPU_2;
        private System.Windows.Forms.Label CPU_3;
        private System.Windows.Forms.Label CPU_4;
        private System.Windows.Forms.Label CPU_5;
        private System.Windows.Forms.Label PI_0;
        private System.Windows.Forms.Label PI_1;
        private System.Windows.Forms.Label PI_2;
        private System.Windows.Forms.Label PI_3;
        private System.Windows.Forms.Label PI_4;
        private System.Windows.Forms.Label PI_5;
        private System.Windows.Forms.Label CACHE_0;
        private System.Windows.Forms.Label CACHE_1;
        private System.Windows.Forms.Label CACHE_2;
        private System.Windows.Forms.Label CACHE_3;
        private System.Windows.Forms.Label CACHE_4;
        private System.Windows.Forms.Label CACHE_5;
        private System.Windows.Forms.Label SIN_0;
        private System.Windows.Forms.Label SIN_1;
        private System.Windows.Forms.Label SIN_2;
        private System.Windows.Forms.Label SIN_3;
        private System.Windows.Forms.Label SIN_4;
        private System.Windows.Forms.Label SIN_5;
        private System.Windows.Forms.Label MEM_0;
        private System.Windows.Forms.Label MEM_1;
        private System.Windows.Forms.Label MEM_2;
        private System.Windows.Forms.Label MEM_3;
        private System.Windows.Forms.Label MEM_4;
        private System.Windows.Forms.Label MEM_5;

        private System.Windows.Forms.Label CPU_MarkLabel;
        private System.Windows.Forms.Label CACHE_MarkLabel;
        private System.Windows.Forms.Label PI_MarkLabel;
        private System.Windows.Forms.Label SIN_MarkLabel;
        private System.Windows.Forms.Label MEM_MarkLabel;

        /// <summary>
        /// The memslot and memspeed labels sit at X 606 and 688. That lies past the 367-pixel
        /// client width, so they are not seen unless ClientSize grows.
        /// </summary>
        private System.Windows.Forms.Label memslot1;
        private System.Windows.Forms.Label memslot2;
        private System.Windows.Forms.Label memslot3;
        private System.Windows.Forms.Label memslot4;
        private System.Windows.Forms.Label memslot5;
        private System.Windows.Forms.Label memslot6;
        private System.Windows.Forms.Label memslot7;
        private System.Windows.Forms.Label memslot8;
        private System.Windows.Forms.Label memspeed1;
        private System.Windows.Forms.Label memspeed2;
        private System.Windows.Forms.Label memspeed3;
        private System.Windows.Forms.Label memspeed4;
        private System.Windows.Forms.Label memspeed5;
        private System.Windows.Forms.Label memspeed6;
        private System.Windows.Forms.Label memspeed7;
        private System.Windows.Forms.Label memspeed8;
        private System.Windows.Forms.Label mem;

        private System.Windows.Forms.Label CoreSelect;
        /// <summary>
        /// The mem sizes and their caption labels at X 819 and 899 also lie outside the 367-pixel
        /// client area.
        /// </summary>
        private System.Windows.Forms.Label mem8192;
        private System.Windows.Forms.Label mem4096;
        private System.Windows.Forms.Label mem2048;
        private System.Windows.Forms.Label mem1024;
        private System.Windows.Forms.Label mem512;
        private System.Windows.Forms.Label mem256;

        /// <summary>
        /// Every per-test and total progress bar runs from 0 to a Maximum of 10000 with Step 1.
        /// Progress must be scaled to that range, e.g. half done is 5000; a Value above 10000 makes
        /// ProgressBar throw.
        /// </summary>
        private System.Windows.Forms.ProgressBar CACHE_Progress5;
        private System.Windows.Forms.ProgressBar CACHE_Progress4;
        private System.Windows.Forms.ProgressBar CACHE_Progress3;
        private System.Windows.Forms.ProgressBar CACHE_Progress2;
        private System.Windows.Forms.ProgressBar CACHE_Progress1;
        private System.Windows.Forms.ProgressBar CACHE_Progress0;
        private System.Windows.Forms.ProgressBar CPU_Progress0;
        private System.Windows.Forms.ProgressBar CPU_Progress1;
        private System.Windows.Forms.ProgressBar CPU_Progress2;
        private System.Windows.Forms.ProgressBar CPU_Progress3;
        private System.Windows.Forms.ProgressBar CPU_Progress4;
        private System.Windows.Forms.ProgressBar CPU_Progress5;
        private System.Windows.Forms.ProgressBar PI_Progress0;
        private System.Windows.Forms.ProgressBar PI_Progress1;
        private System.Windows.Forms.ProgressBar PI_Progress2;
        private System.Windows.Forms.ProgressBar PI_Progress3;
        private System.Windows.Forms.ProgressBar PI_Progress4;
        private System.Windows.Forms.ProgressBar PI_Progress5;
        private System.Windows.Forms.ProgressBar SIN_Progress0;
        private System.Windows.Forms.ProgressBar SIN_Progress1;
        private System.Windows.Forms.ProgressBar SIN_Progress2;
        private System.Windows.Forms.ProgressBar SIN_Progress3;
        private System.Windows.Forms.ProgressBar SIN_Progress4;
        private System.Windows.Forms.ProgressBar SIN_Progress5;
        private System.Windows.Forms.ProgressBar MEM_Progress0;
        private System.Windows.Forms.ProgressBar MEM_Progress1;
        private System.Windows.Forms.ProgressBar MEM_Progress2;
        private System.Windows.Forms.ProgressBar MEM_Progress3;
        private System.Windows.Forms.ProgressBar MEM_Progress4;
        private System.Windows.Forms.ProgressBar MEM_Progress5;
        /// <summary>
        /// One total bar per test group, with the matching mark label to its right at the same
        /// Y: 0 and CPU_MarkLabel, 1 and CACHE_MarkLabel, 2 and PI_MarkLabel, 3 and SIN_MarkLabel,
        /// 4 and MEM_MarkLabel.
        /// </summary>
        private System.Windows.Forms.ProgressBar totalProgressBar4;
        private System.Windows.Forms.ProgressBar totalProgressBar3;
        private System.Windows.Forms.ProgressBar totalProgressBar2;
        private System.Windows.Forms.ProgressBar totalProgressBar1;
        private System.Windows.Forms.ProgressBar totalProgressBar0;

        /// <summary>
        /// The group boxes are only 10 pixels tall and serve as titled divider lines, not
        /// containers. No control is placed inside them.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;

        /// <summary>
        /// The option radio buttons have no Text of their own. Each caption is a separate label
        /// placed to its right, so moving a button means moving its label too. All six share the
        /// form as container, so checking one clears the others.
        /// </summary>
        private System.Windows.Forms.RadioButton OpCACHE;
        private System.Windows.Forms.RadioButton OpCPU;
        private System.Windows.Forms.RadioButton OpPI;
        private System.Windows.Forms.RadioButton OpAll;
        private System.Windows.Forms.RadioButton OpSIN;
        private System.Windows.Forms.RadioButton OpMEM;
        #endregion

        #region 初始化 視窗佈局
        /// <summary>
        /// Builds every control, then adds them all to the form. Layout is suspended on the form
        /// and both menu strips during the build and resumed at the end, so each Location and Size
        /// set here causes no relayout while the controls are half set up. The Load, START and
        /// SCREENSHOT handlers are attached here, so renaming those methods must be matched here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.OS_name = new System.Windows.Forms.Label();
            this.CPU_name = new System.Windows.Forms.Label();
            this.SPEED_name = new System.Windows.Forms.Label();
            this.THREAD_name = new System.Windows.Forms.Label();
            this.CORE_name = new System.Windows.Forms.Label();
            this.Memory = new System.Windows.Forms.Label();
            this.memspeed8 = new System.Windows.Forms.Label();
            this.memspeed7 = new System.Windows.Forms.Label();
            this.memspeed6 = new System.Windows.Forms.Label();
            this.memspeed5 = new System.Windows.Forms.Label();
            this.memspeed4 = new System.Windows.Forms.Label();
            this.memspeed3 = new System.Windows.Forms.Label();
            this.memspeed2 = new System.Windows.Forms.Label();
            this.memspeed1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.threadCountComboBox = new System.Windows.Forms.ComboBox();
            this.MEM_5 = new System.Windows.Forms.Label();
            this.MEM_4 = new System.Windows.Forms.Label();
            this.MEM_3 = new System.Windows.Forms.Label();
            this.MEM_2 = new System.Windows.Forms.Label();
            this.MEM_1 = new System.Windows.Forms.Label();
            this.MEM_0 = new System.Windows.Forms.Label();
            this.SIN_5 = new System.Windows.Forms.Label();
            this.SIN_4 = new System.Windows.Forms.Label();
            this.SIN_3 = new System.Windows.Forms.Label();
            this.SIN_2 = new System.Windows.Forms.Label();
            this.SIN_1 = new System.Windows.Forms.Label();
            this.SIN_0 = new System.Windows.Forms.Label();
            this.CACHE_5 = new System.Windows.Forms.Label();
            this.CACHE_4 = new System.Windows.Forms.Label();
            this.CACHE_3 = new System.Windows.Forms.Label();
            this.CACHE_2 = new System.Windows.Forms.Label();
            this.CACHE_1 = new System.Windows.Forms.Label();
            this.CACHE_0 = new System.Windows.Forms.Label();
            this.PI_5 = new System.Windows.Forms.Label();
            this.PI_4 = new System.Windows.Forms.Label();
            this.PI_3 = new System.Windows.Forms.Label();
            this.PI_2 = new System.Windows.Forms.Label();
            this.PI_1 = new System.Windows.Forms.Label();
            this.PI_0 = new System.Windows.Forms.Label();
            this.CPU_5 = new System.Windows.Forms.Label();
            this.CPU_4 = new System.Windows.Forms.Label();
            this.CPU_3 = new System.Windows.Forms.Label();
            this.CPU_2 = new System.Windows.Forms.Label();
            this.CPU_1 = new System.Windows.Forms.Label();
            this.CPU_0 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CACHE_Progress5 = new System.Windows.Forms.ProgressBar();
            this.CACHE_Progress4 = new System.Windows.Forms.ProgressBar();
            this.CACHE_Progress3 = new System.Windows.Forms.ProgressBar();
            this.CACHE_Progress2 = new System.Windows.Forms.ProgressBar();
            this.CACHE_Progress1 = new System.Windows.Forms.ProgressBar();
            this.CACHE_Progress0 = new System.Windows.Forms.ProgressBar();
            this.CPU_Progress5 = new System.Windows.Forms.ProgressBar();
            this.CPU_Progress4 = new System.Windows.Forms.ProgressBar();
            this.CPU_Progress3 = new System.Windows.Forms.ProgressBar();
            this.CPU_Progress2 = new System.Windows.Forms.ProgressBar();
            this.CPU_Progress1 = new System.Windows.Forms.ProgressBar();
            this.CPU_Progress0 = new System.Windows.Forms.ProgressBar();
            this.PI_Progress5 = new System.Windows.Forms.ProgressBar();
            this.PI_Progress4 = new System.Windows.Forms.ProgressBar();
            this.PI_Progress3 = new System.Windows.Forms.ProgressBar();
            this.PI_Progress2 = new System.Windows.Forms.ProgressBar();
            this.PI_Progress1 = new System.Windows.Forms.ProgressBar();
            this.PI_Progress0 = new System.Windows.Forms.ProgressBar();
            this.SIN_Progress5 = new System.Windows.Forms.ProgressBar();
            this.SIN_Progress4 = new System.Windows.Forms.ProgressBar();
            this.SIN_Progress3 = new System.Windows.Forms.ProgressBar();
            this.SIN_Progress2 = new System.Windows.Forms.ProgressBar();
            this.SIN_Progress1 = new System.Windows.Forms.ProgressBar();
            this.SIN_Progress0 = new System.Windows.Forms.ProgressBar();
            this.MEM_Progress5 = new System.Windows.Forms.ProgressBar();
            this.MEM_Progress4 = new System.Windows.Forms.ProgressBar();
            this.MEM_Progress3 = new System.Windows.Forms.ProgressBar();
            this.MEM_Progress2 = new System.Windows.Forms.ProgressBar();
            this.MEM_Progress1 = new System.Windows.Forms.ProgressBar();
            this.MEM_Progress0 = new System.Windows.Forms.ProgressBar();
            this.OpMEM = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.OpSIN = new System.Windows.Forms.RadioButton();
            this.OpAll = new System.Windows.Forms.RadioButton();
            this.OpPI = new System.Windows.Forms.RadioButton();
            this.OpCACHE = new System.Windows.Forms.RadioButton();
            this.OpCPU = new System.Windows.Forms.RadioButton();
            this.totalProgressBar4 = new System.Windows.Forms.ProgressBar();
            this.totalProgressBar3 = new System.Windows.Forms.ProgressBar();
            this.totalProgressBar2 = new System.Windows.Forms.ProgressBar();
            this.totalProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.menuStrip3 = new System.Windows.Forms.MenuStrip();
            this.screenshotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.threadCountLabel = new System.Windows.Forms.Label();
            this.CoreSelect = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.totalProgressBar0 = new System.Windows.Forms.ProgressBar();
            this.label32 = new System.Windows.Forms.Label();
            this.Score = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.CACHE_MarkLabel = new System.Windows.Forms.Label();
            this.PI_MarkLabel = new System.Windows.Forms.Label();
            this.MEM_MarkLabel = new System.Windows.Forms.Label();
            this.CPU_MarkLabel = new System.Windows.Forms.Label();
            this.SIN_MarkLabel = new System.Windows.Forms.Label();
            this.memslot8 = new System.Windows.Forms.Label();
            this.memslot7 = new System.Windows.Forms.Label();
            this.memslot6 = new System.Windows.Forms.Label();
            this.memslot5 = new System.Windows.Forms.Label();
            this.memslot4 = new System.Windows.Forms.Label();
            this.memslot3 = new System.Windows.Forms.Label();
            this.memslot2 = new System.Windows.Forms.Label();
            this.memslot1 = new System.Windows.Forms.Label();
            this.mem = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.sTARTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mem8192 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.mem4096 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.mem2048 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.mem1024 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.mem512 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.mem256 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.menuStrip3.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OS_name
            // 
            this.OS_name.BackColor = System.Drawing.Color.Transparent;
            this.OS_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OS_name.ForeColor = System.Drawing.Color.Black;
            this.OS_name.Location = new System.Drawing.Point(11, 40);
            this.OS_name.Name = "OS_name";
            this.OS_name.Size = new System.Drawing.Size(345, 15);
            this.OS_name.TabIndex = 857;
            this.OS_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CPU_name
            // 
            this.CPU_name.BackColor = System.Drawing.Color.Transparent;
            this.CPU_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU_name.ForeColor = System.Drawing.Color.Black;
            this.CPU_name.Location = new System.Drawing.Point(11, 52);
            this.CPU_name.Name = "CPU_name";
            this.CPU_name.Size = new System.Drawing.Size(345, 15);
            this.CPU_name.TabIndex = 856;
            this.CPU_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SPEED_name
            // 
            this.SPEED_name.BackColor = System.Drawing.Color.Transparent;
            this.SPEED_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SPEED_name.ForeColor = System.Drawing.Color.Black;
            this.SPEED_name.Location = new System.Drawing.Point(246, 64);
            this.SPEED_name.Name = "SPEED_name";
            this.SPEED_name.Size = new System.Drawing.Size(70, 15);
            this.SPEED_name.TabIndex = 855;
            this.SPEED_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // THREAD_name
            // 
            this.THREAD_name.BackColor = System.Drawing.Color.Transparent;
            this.THREAD_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.THREAD_name.ForeColor = System.Drawing.Color.Black;
            this.THREAD_name.Location = new System.Drawing.Point(168, 64);
            this.THREAD_name.Name = "THREAD_name";
            this.THREAD_name.Size = new System.Drawing.Size(34, 15);
            this.THREAD_name.TabIndex = 854;
            this.THREAD_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CORE_name
            // 
            this.CORE_name.BackColor = System.Drawing.Color.Transparent;
            this.CORE_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CORE_name.ForeColor = System.Drawing.Color.Black;
            this.CORE_name.Location = new System.Drawing.Point(83, 64);
            this.CORE_name.Name = "CORE_name";
            this.CORE_name.Size = new System.Drawing.Size(34, 15);
            this.CORE_name.TabIndex = 853;
            this.CORE_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Memory
            // 
            this.Memory.BackColor = System.Drawing.Color.Transparent;
            this.Memory.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Memory.ForeColor = System.Drawing.Color.Black;
            this.Memory.Location = new System.Drawing.Point(11, 80);
            this.Memory.Name = "Memory";
            this.Memory.Size = new System.Drawing.Size(345, 15);
            this.Memory.TabIndex = 852;
            this.Memory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memspeed8
            // 
            this.memspeed8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memspeed8.Location = new System.Drawing.Point(688, 127);
            this.memspeed8.Name = "memspeed8";
            this.memspeed8.Size = new System.Drawing.Size(86, 14);
            this.memspeed8.TabIndex = 851;
            this.memspeed8.Text = "memspeed";
            this.memspeed8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memspeed7
            // 
            this.memspeed7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memspeed7.Location = new System.Drawing.Point(688, 112);
            this.memspeed7.Name = "memspeed7";
            this.memspeed7.Size = new System.Drawing.Size(86, 14);
            this.memspeed7.TabIndex = 850;
            this.memspeed7.Text = "memspeed";
            this.memspeed7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memspeed6
            // 
            this.memspeed6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memspeed6.Location = new System.Drawing.Point(688, 97);
            this.memspeed6.Name = "memspeed6";
            this.memspeed6.Size = new System.Drawing.Size(86, 14);
            this.memspeed6.TabIndex = 849;
            this.memspeed6.Text = "memspeed";
            this.memspeed6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memspeed5
            // 
            this.memspeed5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memspeed5.Location = new System.Drawing.Point(688, 84);
            this.memspeed5.Name = "memspeed5";
            this.memspeed5.Size = new System.Drawing.Size(86, 14);
            this.memspeed5.TabIndex = 848;
            this.memspeed5.Text = "memspeed";
            this.memspeed5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memspeed4
            // 
            this.memspeed4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memspeed4.Location = new System.Drawing.Point(688, 68);
            this.memspeed4.Name = "memspeed4";
            this.memspeed4.Size = new System.Drawing.Size(86, 14);
            this.memspeed4.TabIndex = 847;
            this.memspeed4.Text = "memspeed";
            this.memspeed4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memspeed3
            // 
            this.memspeed3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memspeed3.Location = new System.Drawing.Point(688, 54);
            this.memspeed3.Name = "memspeed3";
            this.memspeed3.Size = new System.Drawing.Size(86, 14);
            this.memspeed3.TabIndex = 846;
            this.memspeed3.Text = "memspeed";
            this.memspeed3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memspeed2
            // 
            this.memspeed2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memspeed2.Location = new System.Drawing.Point(688, 38);
            this.memspeed2.Name = "memspeed2";
            this.memspeed2.Size = new System.Drawing.Size(86, 14);
            this.memspeed2.TabIndex = 845;
            this.memspeed2.Text = "memspeed";
            this.memspeed2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memspeed1
            // 
            this.memspeed1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memspeed1.Location = new System.Drawing.Point(688, 23);
            this.memspeed1.Name = "memspeed1";
            this.memspeed1.Size = new System.Drawing.Size(86, 14);
            this.memspeed1.TabIndex = 844;
            this.memspeed1.Text = "memspeed";
            this.memspeed1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(208, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 12);
            this.label4.TabIndex = 843;
            this.label4.Text = "Speed";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(123, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 12);
            this.label3.TabIndex = 842;
            this.label3.Text = "Thread";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(48, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 841;
            this.label2.Text = "Core";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(11, 27);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(345, 10);
            this.groupBox2.TabIndex = 760;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SYSTEM-INFO";
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox10.ForeColor = System.Drawing.Color.Black;
            this.groupBox10.Location = new System.Drawing.Point(11, 200);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(345, 10);
            this.groupBox10.TabIndex = 763;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "TEST";
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox9.ForeColor = System.Drawing.Color.Black;
            this.groupBox9.Location = new System.Drawing.Point(11, 101);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(345, 10);
            this.groupBox9.TabIndex = 759;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "OPTION";
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox8.ForeColor = System.Drawing.Color.Black;
            this.groupBox8.Location = new System.Drawing.Point(188, 435);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(168, 10);
            this.groupBox8.TabIndex = 756;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "SCORE";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.ForeColor = System.Drawing.Color.Black;
            this.groupBox7.Location = new System.Drawing.Point(188, 326);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(168, 10);
            this.groupBox7.TabIndex = 761;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "SIN";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.ForeColor = System.Drawing.Color.Black;
            this.groupBox5.Location = new System.Drawing.Point(188, 217);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(168, 10);
            this.groupBox5.TabIndex = 762;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "CACHE";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(11, 326);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(168, 10);
            this.groupBox3.TabIndex = 758;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "PI";
            // 
            // threadCountComboBox
            // 
            this.threadCountComboBox.BackColor = System.Drawing.Color.Silver;
            this.threadCountComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.threadCountComboBox.ForeColor = System.Drawing.Color.Black;
            this.threadCountComboBox.FormattingEnabled = true;
            this.threadCountComboBox.Location = new System.Drawing.Point(43, 173);
            this.threadCountComboBox.Name = "threadCountComboBox";
            this.threadCountComboBox.Size = new System.Drawing.Size(54, 21);
            this.threadCountComboBox.TabIndex = 840;
            // 
            // MEM_5
            // 
            this.MEM_5.BackColor = System.Drawing.Color.Transparent;
            this.MEM_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MEM_5.ForeColor = System.Drawing.Color.Black;
            this.MEM_5.Location = new System.Drawing.Point(119, 528);
            this.MEM_5.Name = "MEM_5";
            this.MEM_5.Size = new System.Drawing.Size(60, 10);
            this.MEM_5.TabIndex = 839;
            this.MEM_5.Text = "0";
            this.MEM_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MEM_4
            // 
            this.MEM_4.BackColor = System.Drawing.Color.Transparent;
            this.MEM_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MEM_4.ForeColor = System.Drawing.Color.Black;
            this.MEM_4.Location = new System.Drawing.Point(119, 518);
            this.MEM_4.Name = "MEM_4";
            this.MEM_4.Size = new System.Drawing.Size(60, 10);
            this.MEM_4.TabIndex = 838;
            this.MEM_4.Text = "0";
            this.MEM_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MEM_3
            // 
            this.MEM_3.BackColor = System.Drawing.Color.Transparent;
            this.MEM_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MEM_3.ForeColor = System.Drawing.Color.Black;
            this.MEM_3.Location = new System.Drawing.Point(119, 508);
            this.MEM_3.Name = "MEM_3";
            this.MEM_3.Size = new System.Drawing.Size(60, 10);
            this.MEM_3.TabIndex = 837;
            this.MEM_3.Text = "0";
            this.MEM_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MEM_2
            // 
            this.MEM_2.BackColor = System.Drawing.Color.Transparent;
            this.MEM_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MEM_2.ForeColor = System.Drawing.Color.Black;
            this.MEM_2.Location = new System.Drawing.Point(119, 498);
            this.MEM_2.Name = "MEM_2";
            this.MEM_2.Size = new System.Drawing.Size(60, 10);
            this.MEM_2.TabIndex = 836;
            this.MEM_2.Text = "0";
            this.MEM_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MEM_1
            // 
            this.MEM_1.BackColor = System.Drawing.Color.Transparent;
            this.MEM_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MEM_1.ForeColor = System.Drawing.Color.Black;
            this.MEM_1.Location = new System.Drawing.Point(119, 488);
            this.MEM_1.Name = "MEM_1";
            this.MEM_1.Size = new System.Drawing.Size(60, 10);
            this.MEM_1.TabIndex = 835;
            this.MEM_1.Text = "0";
            this.MEM_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MEM_0
            // 
            this.MEM_0.BackColor = System.Drawing.Color.Transparent;
            this.MEM_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MEM_0.ForeColor = System.Drawing.Color.Black;
            this.MEM_0.Location = new System.Drawing.Point(119, 478);
            this.MEM_0.Name = "MEM_0";
            this.MEM_0.Size = new System.Drawing.Size(60, 10);
            this.MEM_0.TabIndex = 834;
            this.MEM_0.Text = "0";
            this.MEM_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SIN_5
            // 
            this.SIN_5.BackColor = System.Drawing.Color.Transparent;
            this.SIN_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SIN_5.ForeColor = System.Drawing.Color.Black;
            this.SIN_5.Location = new System.Drawing.Point(296, 420);
            this.SIN_5.Name = "SIN_5";
            this.SIN_5.Size = new System.Drawing.Size(60, 10);
            this.SIN_5.TabIndex = 833;
            this.SIN_5.Text = "0";
            this.SIN_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SIN_4
            // 
            this.SIN_4.BackColor = System.Drawing.Color.Transparent;
            this.SIN_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SIN_4.ForeColor = System.Drawing.Color.Black;
            this.SIN_4.Location = new System.Drawing.Point(296, 410);
            this.SIN_4.Name = "SIN_4";
            this.SIN_4.Size = new System.Drawing.Size(60, 10);
            this.SIN_4.TabIndex = 832;
            this.SIN_4.Text = "0";
            this.SIN_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SIN_3
            // 
            this.SIN_3.BackColor = System.Drawing.Color.Transparent;
            this.SIN_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SIN_3.ForeColor = System.Drawing.Color.Black;
            this.SIN_3.Location = new System.Drawing.Point(296, 400);
            this.SIN_3.Name = "SIN_3";
            this.SIN_3.Size = new System.Drawing.Size(60, 10);
            this.SIN_3.TabIndex = 831;
            this.SIN_3.Text = "0";
            this.SIN_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SIN_2
            // 
            this.SIN_2.BackColor = System.Drawing.Color.Transparent;
            this.SIN_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SIN_2.ForeColor = System.Drawing.Color.Black;
            this.SIN_2.Location = new System.Drawing.Point(296, 390);
            this.SIN_2.Name = "SIN_2";
            this.SIN_2.Size = new System.Drawing.Size(60, 10);
            this.SIN_2.TabIndex = 830;
            this.SIN_2.Text = "0";
            this.SIN_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SIN_1
            // 
            this.SIN_1.BackColor = System.Drawing.Color.Transparent;
            this.SIN_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SIN_1.ForeColor = System.Drawing.Color.Black;
            this.SIN_1.Location = new System.Drawing.Point(296, 380);
            this.SIN_1.Name = "SIN_1";
            this.SIN_1.Size = new System.Drawing.Size(60, 10);
            this.SIN_1.TabIndex = 829;
            this.SIN_1.Text = "0";
            this.SIN_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SIN_0
            // 
            this.SIN_0.BackColor = System.Drawing.Color.Transparent;
            this.SIN_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SIN_0.ForeColor = System.Drawing.Color.Black;
            this.SIN_0.Location = new System.Drawing.Point(296, 370);
            this.SIN_0.Name = "SIN_0";
            this.SIN_0.Size = new System.Drawing.Size(60, 10);
            this.SIN_0.TabIndex = 828;
            this.SIN_0.Text = "0";
            this.SIN_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CACHE_5
            // 
            this.CACHE_5.BackColor = System.Drawing.Color.Transparent;
            this.CACHE_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CACHE_5.ForeColor = System.Drawing.Color.Black;
            this.CACHE_5.Location = new System.Drawing.Point(296, 310);
            this.CACHE_5.Name = "CACHE_5";
            this.CACHE_5.Size = new System.Drawing.Size(60, 10);
            this.CACHE_5.TabIndex = 827;
            this.CACHE_5.Text = "0";
            this.CACHE_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CACHE_4
            // 
            this.CACHE_4.BackColor = System.Drawing.Color.Transparent;
            this.CACHE_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CACHE_4.ForeColor = System.Drawing.Color.Black;
            this.CACHE_4.Location = new System.Drawing.Point(296, 300);
            this.CACHE_4.Name = "CACHE_4";
            this.CACHE_4.Size = new System.Drawing.Size(60, 10);
            this.CACHE_4.TabIndex = 826;
            this.CACHE_4.Text = "0";
            this.CACHE_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CACHE_3
            // 
            this.CACHE_3.BackColor = System.Drawing.Color.Transparent;
            this.CACHE_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CACHE_3.ForeColor = System.Drawing.Color.Black;
            this.CACHE_3.Location = new System.Drawing.Point(296, 290);
            this.CACHE_3.Name = "CACHE_3";
            this.CACHE_3.Size = new System.Drawing.Size(60, 10);
            this.CACHE_3.TabIndex = 825;
            this.CACHE_3.Text = "0";
            this.CACHE_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CACHE_2
            // 
            this.CACHE_2.BackColor = System.Drawing.Color.Transparent;
            this.CACHE_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CACHE_2.ForeColor = System.Drawing.Color.Black;
            this.CACHE_2.Location = new System.Drawing.Point(296, 280);
            this.CACHE_2.Name = "CACHE_2";
            this.CACHE_2.Size = new System.Drawing.Size(60, 10);
            this.CACHE_2.TabIndex = 824;
            this.CACHE_2.Text = "0";
            this.CACHE_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CACHE_1
            // 
            this.CACHE_1.BackColor = System.Drawing.Color.Transparent;
            this.CACHE_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CACHE_1.ForeColor = System.Drawing.Color.Black;
            this.CACHE_1.Location = new System.Drawing.Point(296, 270);
            this.CACHE_1.Name = "CACHE_1";
            this.CACHE_1.Size = new System.Drawing.Size(60, 10);
            this.CACHE_1.TabIndex = 823;
            this.CACHE_1.Text = "0";
            this.CACHE_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CACHE_0
            // 
            this.CACHE_0.BackColor = System.Drawing.Color.Transparent;
            this.CACHE_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CACHE_0.ForeColor = System.Drawing.Color.Black;
            this.CACHE_0.Location = new System.Drawing.Point(296, 260);
            this.CACHE_0.Name = "CACHE_0";
            this.CACHE_0.Size = new System.Drawing.Size(60, 10);
            this.CACHE_0.TabIndex = 822;
            this.CACHE_0.Text = "0";
            this.CACHE_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PI_5
            // 
            this.PI_5.BackColor = System.Drawing.Color.Transparent;
            this.PI_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PI_5.ForeColor = System.Drawing.Color.Black;
            this.PI_5.Location = new System.Drawing.Point(119, 419);
            this.PI_5.Name = "PI_5";
            this.PI_5.Size = new System.Drawing.Size(60, 10);
            this.PI_5.TabIndex = 821;
            this.PI_5.Text = "0";
            this.PI_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PI_4
            // 
            this.PI_4.BackColor = System.Drawing.Color.Transparent;
            this.PI_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PI_4.ForeColor = System.Drawing.Color.Black;
            this.PI_4.Location = new System.Drawing.Point(119, 409);
            this.PI_4.Name = "PI_4";
            this.PI_4.Size = new System.Drawing.Size(60, 10);
            this.PI_4.TabIndex = 820;
            this.PI_4.Text = "0";
            this.PI_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PI_3
            // 
            this.PI_3.BackColor = System.Drawing.Color.Transparent;
            this.PI_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PI_3.ForeColor = System.Drawing.Color.Black;
            this.PI_3.Location = new System.Drawing.Point(119, 399);
            this.PI_3.Name = "PI_3";
            this.PI_3.Size = new System.Drawing.Size(60, 10);
            this.PI_3.TabIndex = 819;
            this.PI_3.Text = "0";
            this.PI_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PI_2
            // 
            this.PI_2.BackColor = System.Drawing.Color.Transparent;
            this.PI_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PI_2.ForeColor = System.Drawing.Color.Black;
            this.PI_2.Location = new System.Drawing.Point(119, 389);
            this.PI_2.Name = "PI_2";
            this.PI_2.Size = new System.Drawing.Size(60, 10);
            this.PI_2.TabIndex = 818;
            this.PI_2.Text = "0";
            this.PI_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PI_1
            // 
            this.PI_1.BackColor = System.Drawing.Color.Transparent;
            this.PI_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PI_1.ForeColor = System.Drawing.Color.Black;
            this.PI_1.Location = new System.Drawing.Point(119, 379);
            this.PI_1.Name = "PI_1";
            this.PI_1.Size = new System.Drawing.Size(60, 10);
            this.PI_1.TabIndex = 817;
            this.PI_1.Text = "0";
            this.PI_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PI_0
            // 
            this.PI_0.BackColor = System.Drawing.Color.Transparent;
            this.PI_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PI_0.ForeColor = System.Drawing.Color.Black;
            this.PI_0.Location = new System.Drawing.Point(119, 369);
            this.PI_0.Name = "PI_0";
            this.PI_0.Size = new System.Drawing.Size(60, 10);
            this.PI_0.TabIndex = 816;
            this.PI_0.Text = "0";
            this.PI_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CPU_5
            // 
            this.CPU_5.BackColor = System.Drawing.Color.Transparent;
            this.CPU_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU_5.ForeColor = System.Drawing.Color.Black;
            this.CPU_5.Location = new System.Drawing.Point(119, 310);
            this.CPU_5.Name = "CPU_5";
            this.CPU_5.Size = new System.Drawing.Size(60, 10);
            this.CPU_5.TabIndex = 815;
            this.CPU_5.Text = "0";
            this.CPU_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CPU_4
            // 
            this.CPU_4.BackColor = System.Drawing.Color.Transparent;
            this.CPU_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU_4.ForeColor = System.Drawing.Color.Black;
            this.CPU_4.Location = new System.Drawing.Point(119, 300);
            this.CPU_4.Name = "CPU_4";
            this.CPU_4.Size = new System.Drawing.Size(60, 10);
            this.CPU_4.TabIndex = 814;
            this.CPU_4.Text = "0";
            this.CPU_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CPU_3
            // 
            this.CPU_3.BackColor = System.Drawing.Color.Transparent;
            this.CPU_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU_3.ForeColor = System.Drawing.Color.Black;
            this.CPU_3.Location = new System.Drawing.Point(119, 290);
            this.CPU_3.Name = "CPU_3";
            this.CPU_3.Size = new System.Drawing.Size(60, 10);
            this.CPU_3.TabIndex = 813;
            this.CPU_3.Text = "0";
            this.CPU_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CPU_2
            // 
            this.CPU_2.BackColor = System.Drawing.Color.Transparent;
            this.CPU_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU_2.ForeColor = System.Drawing.Color.Black;
            this.CPU_2.Location = new System.Drawing.Point(119, 280);
            this.CPU_2.Name = "CPU_2";
            this.CPU_2.Size = new System.Drawing.Size(60, 10);
            this.CPU_2.TabIndex = 812;
            this.CPU_2.Text = "0";
            this.CPU_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CPU_1
            // 
            this.CPU_1.BackColor = System.Drawing.Color.Transparent;
            this.CPU_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU_1.ForeColor = System.Drawing.Color.Black;
            this.CPU_1.Location = new System.Drawing.Point(119, 270);
            this.CPU_1.Name = "CPU_1";
            this.CPU_1.Size = new System.Drawing.Size(60, 10);
            this.CPU_1.TabIndex = 811;
            this.CPU_1.Text = "0";
            this.CPU_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CPU_0
            // 
            this.CPU_0.BackColor = System.Drawing.Color.Transparent;
            this.CPU_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU_0.ForeColor = System.Drawing.Color.Black;
            this.CPU_0.Location = new System.Drawing.Point(119, 260);
            this.CPU_0.Name = "CPU_0";
            this.CPU_0.Size = new System.Drawing.Size(60, 10);
            this.CPU_0.TabIndex = 810;
            this.CPU_0.Text = "0";
            this.CPU_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(11, 217);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(168, 10);
            this.groupBox1.TabIndex = 757;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "CPU";
            // 
            // CACHE_Progress5
            // 
            this.CACHE_Progress5.BackColor = System.Drawing.Color.White;
            this.CACHE_Progress5.ForeColor = System.Drawing.Color.Black;
            this.CACHE_Progress5.Location = new System.Drawing.Point(224, 310);
            this.CACHE_Progress5.Maximum = 10000;
            this.CACHE_Progress5.Name = "CACHE_Progress5";
            this.CACHE_Progress5.Size = new System.Drawing.Size(66, 10);
            this.CACHE_Progress5.Step = 1;
            this.CACHE_Progress5.TabIndex = 809;
            // 
            // CACHE_Progress4
            // 
            this.CACHE_Progress4.BackColor = System.Drawing.Color.White;
            this.CACHE_Progress4.ForeColor = System.Drawing.Color.Black;
            this.CACHE_Progress4.Location = new System.Drawing.Point(224, 300);
            this.CACHE_Progress4.Maximum = 10000;
            this.CACHE_Progress4.Name = "CACHE_Progress4";
            this.CACHE_Progress4.Size = new System.Drawing.Size(66, 10);
            this.CACHE_Progress4.Step = 1;
            this.CACHE_Progress4.TabIndex = 808;
            // 
            // CACHE_Progress3
            // 
            this.CACHE_Progress3.BackColor = System.Drawing.Color.White;
            this.CACHE_Progress3.ForeColor = System.Drawing.Color.Black;
            this.CACHE_Progress3.Location = new System.Drawing.Point(224, 290);
            this.CACHE_Progress3.Maximum = 10000;
            this.CACHE_Progress3.Name = "CACHE_Progress3";
            this.CACHE_Progress3.Size = new System.Drawing.Size(66, 10);
            this.CACHE_Progress3.Step = 1;
            this.CACHE_Progress3.TabIndex = 807;
            // 
            // CACHE_Progress2
            // 
            this.CACHE_Progress2.BackColor = System.Drawing.Color.White;
            this.CACHE_Progress2.ForeColor = System.Drawing.Color.Black;
            this.CACHE_Progress2.Location = new System.Drawing.Point(224, 280);
            this.CACHE_Progress2.Maximum = 10000;
            this.CACHE_Progress2.Name = "CACHE_Progress2";
            this.CACHE_Progress2.Size = new System.Drawing.Size(66, 10);
            this.CACHE_Progress2.Step = 1;
            this.CACHE_Progress2.TabIndex = 806;
            // 
            // CACHE_Progress1
            // 
            this.CACHE_Progress1.BackColor = System.Drawing.Color.White;
            this.CACHE_Progress1.ForeColor = System.Drawing.Color.Black;
            this.CACHE_Progress1.Location = new System.Drawing.Point(224, 270);
            this.CACHE_Progress1.Maximum = 10000;
            this.CACHE_Progress1.Name = "CACHE_Progress1";
            this.CACHE_Progress1.Size = new System.Drawing.Size(66, 10);
            this.CACHE_Progress1.Step = 1;
            this.CACHE_Progress1.TabIndex = 805;
            // 
            // CACHE_Progress0
            // 
            this.CACHE_Progress0.BackColor = System.Drawing.Color.White;
            this.CACHE_Progress0.ForeColor = System.Drawing.Color.Black;
            this.CACHE_Progress0.Location = new System.Drawing.Point(224, 260);
            this.CACHE_Progress0.Maximum = 10000;
            this.CACHE_Progress0.Name = "CACHE_Progress0";
            this.CACHE_Progress0.Size = new System.Drawing.Size(66, 10);
            this.CACHE_Progress0.Step = 1;
            this.CACHE_Progress0.TabIndex = 804;
            // 
            // CPU_Progress5
            // 
            this.CPU_Progress5.BackColor = System.Drawing.Color.White;
            this.CPU_Progress5.ForeColor = System.Drawing.Color.Black;
            this.CPU_Progress5.Location = new System.Drawing.Point(47, 310);
            this.CPU_Progress5.Maximum = 10000;
            this.CPU_Progress5.Name = "CPU_Progress5";
            this.CPU_Progress5.Size = new System.Drawing.Size(66, 10);
            this.CPU_Progress5.Step = 1;
            this.CPU_Progress5.TabIndex = 803;
            // 
            // CPU_Progress4
            // 
            this.CPU_Progress4.BackColor = System.Drawing.Color.White;
            this.CPU_Progress4.ForeColor = System.Drawing.Color.Black;
            this.CPU_Progress4.Location = new System.Drawing.Point(47, 300);
            this.CPU_Progress4.Maximum = 10000;
            this.CPU_Progress4.Name = "CPU_Progress4";
            this.CPU_Progress4.Size = new System.Drawing.Size(66, 10);
            this.CPU_Progress4.Step = 1;
            this.CPU_Progress4.TabIndex = 802;
            // 
            // CPU_Progress3
            // 
            this.CPU_Progress3.BackColor = System.Drawing.Color.White;
            this.CPU_Progress3.ForeColor = System.Drawing.Color.Black;
            this.CPU_Progress3.Location = new System.Drawing.Point(47, 290);
            this.CPU_Progress3.Maximum = 10000;
            this.CPU_Progress3.Name = "CPU_Progress3";
            this.CPU_Progress3.Size = new System.Drawing.Size(66, 10);
            this.CPU_Progress3.Step = 1;
            this.CPU_Progress3.TabIndex = 801;
            // 
            // CPU_Progress2
            // 
            this.CPU_Progress2.BackColor = System.Drawing.Color.White;
            this.CPU_Progress2.ForeColor = System.Drawing.Color.Black;
            this.CPU_Progress2.Location = new System.Drawing.Point(47, 280);
            this.CPU_Progress2.Maximum = 10000;
            this.CPU_Progress2.Name = "CPU_Progress2";
            this.CPU_Progress2.Size = new System.Drawing.Size(66, 10);
            this.CPU_Progress2.Step = 1;
            this.CPU_Progress2.TabIndex = 800;
            // 
            // CPU_Progress1
            // 
            this.CPU_Progress1.BackColor = System.Drawing.Color.White;
            this.CPU_Progress1.ForeColor = System.Drawing.Color.Black;
            this.CPU_Progress1.Location = new System.Drawing.Point(47, 270);
            this.CPU_Progress1.Maximum = 10000;
            this.CPU_Progress1.Name = "CPU_Progress1";
            this.CPU_Progress1.Size = new System.Drawing.Size(66, 10);
            this.CPU_Progress1.Step = 1;
            this.CPU_Progress1.TabIndex = 799;
            // 
            // CPU_Progress0
            // 
            this.CPU_Progress0.BackColor = System.Drawing.Color.White;
            this.CPU_Progress0.ForeColor = System.Drawing.Color.Black;
            this.CPU_Progress0.Location = new System.Drawing.Point(47, 260);
            this.CPU_Progress0.Maximum = 10000;
            this.CPU_Progress0.Name = "CPU_Progress0";
            this.CPU_Progress0.Size = new System.Drawing.Size(66, 10);
            this.CPU_Progress0.Step = 1;
            this.CPU_Progress0.TabIndex = 798;
            // 
            // PI_Progress5
            // 
            this.PI_Progress5.BackColor = System.Drawing.Color.White;
            this.PI_Progress5.ForeColor = System.Drawing.Color.Black;
            this.PI_Progress5.Location = new System.Drawing.Point(47, 419);
            this.PI_Progress5.Maximum = 10000;
            this.PI_Progress5.Name = "PI_Progress5";
            this.PI_Progress5.Size = new System.Drawing.Size(66, 10);
            this.PI_Progress5.Step = 1;
            this.PI_Progress5.TabIndex = 797;
            // 
            // PI_Progress4
            // 
            this.PI_Progress4.BackColor = System.Drawing.Color.White;
            this.PI_Progress4.ForeColor = System.Drawing.Color.Black;
            this.PI_Progress4.Location = new System.Drawing.Point(47, 409);
            this.PI_Progress4.Maximum = 10000;
            this.PI_Progress4.Name = "PI_Progress4";
            this.PI_Progress4.Size = new System.Drawing.Size(66, 10);
            this.PI_Progress4.Step = 1;
            this.PI_Progress4.TabIndex = 796;
            // 
            // PI_Progress3
            // 
            this.PI_Progress3.BackColor = System.Drawing.Color.White;
            this.PI_Progress3.ForeColor = System.Drawing.Color.Black;
            this.PI_Progress3.Location = new System.Drawing.Point(47, 399);
            this.PI_Progress3.Maximum = 10000;
            this.PI_Progress3.Name = "PI_Progress3";
            this.PI_Progress3.Size = new System.Drawing.Size(66, 10);
            this.PI_Progress3.Step = 1;
            this.PI_Progress3.TabIndex = 795;
            // 
            // PI_Progress2
            // 
            this.PI_Progress2.BackColor = System.Drawing.Color.White;
            this.PI_Progress2.ForeColor = System.Drawing.Color.Black;
            this.PI_Progress2.Location = new System.Drawing.Point(47, 389);
            this.PI_Progress2.Maximum = 10000;
            this.PI_Progress2.Name = "PI_Progress2";
            this.PI_Progress2.Size = new System.Drawing.Size(66, 10);
            this.PI_Progress2.Step = 1;
            this.PI_Progress2.TabIndex = 794;
            // 
            // PI_Progress1
            // 
            this.PI_Progress1.BackColor = System.Drawing.Color.White;
            this.PI_Progress1.ForeColor = System.Drawing.Color.Black;
            this.PI_Progress1.Location = new System.Drawing.Point(47, 379);
            this.PI_Progress1.Maximum = 10000;
            this.PI_Progress1.Name = "PI_Progress1";
            this.PI_Progress1.Size = new System.Drawing.Size(66, 10);
            this.PI_Progress1.Step = 1;
            this.PI_Progress1.TabIndex = 793;
            // 
            // PI_Progress0
            // 
            this.PI_Progress0.BackColor = System.Drawing.Color.White;
            this.PI_Progress0.ForeColor = System.Drawing.Color.Black;
            this.PI_Progress0.Location = new System.Drawing.Point(47, 369);
            this.PI_Progress0.Maximum = 10000;
            this.PI_Progress0.Name = "PI_Progress0";
            this.PI_Progress0.Size = new System.Drawing.Size(66, 10);
            this.PI_Progress0.Step = 1;
            this.PI_Progress0.TabIndex = 792;
            // 
            // SIN_Progress5
            // 
            this.SIN_Progress5.BackColor = System.Drawing.Color.White;
            this.SIN_Progress5.ForeColor = System.Drawing.Color.Black;
            this.SIN_Progress5.Location = new System.Drawing.Point(224, 420);
            this.SIN_Progress5.Maximum = 10000;
            this.SIN_Progress5.Name = "SIN_Progress5";
            this.SIN_Progress5.Size = new System.Drawing.Size(66, 10);
            this.SIN_Progress5.Step = 1;
            this.SIN_Progress5.TabIndex = 791;
            // 
            // SIN_Progress4
            // 
            this.SIN_Progress4.BackColor = System.Drawing.Color.White;
            this.SIN_Progress4.ForeColor = System.Drawing.Color.Black;
            this.SIN_Progress4.Location = new System.Drawing.Point(224, 410);
            this.SIN_Progress4.Maximum = 10000;
            this.SIN_Progress4.Name = "SIN_Progress4";
            this.SIN_Progress4.Size = new System.Drawing.Size(66, 10);
            this.SIN_Progress4.Step = 1;
            this.SIN_Progress4.TabIndex = 790;
            // 
            // SIN_Progress3
            // 
            this.SIN_Progress3.BackColor = System.Drawing.Color.White;
            this.SIN_Progress3.ForeColor = System.Drawing.Color.Black;
            this.SIN_Progress3.Location = new System.Drawing.Point(224, 400);
            this.SIN_Progress3.Maximum = 10000;
            this.SIN_Progress3.Name = "SIN_Progress3";
            this.SIN_Progress3.Size = new System.Drawing.Size(66, 10);
            this.SIN_Progress3.Step = 1;
            this.SIN_Progress3.TabIndex = 789;
            // 
            // SIN_Progress2
            // 
            this.SIN_Progress2.BackColor = System.Drawing.Color.White;
            this.SIN_Progress2.ForeColor = System.Drawing.Color.Black;
            this.SIN_Progress2.Location = new System.Drawing.Point(224, 390);
            this.SIN_Progress2.Maximum = 10000;
            this.SIN_Progress2.Name = "SIN_Progress2";
            this.SIN_Progress2.Size = new System.Drawing.Size(66, 10);
            this.SIN_Progress2.Step = 1;
            this.SIN_Progress2.TabIndex = 788;
            // 
            // SIN_Progress1
            // 
            this.SIN_Progress1.BackColor = System.Drawing.Color.White;
            this.SIN_Progress1.ForeColor = System.Drawing.Color.Black;
            this.SIN_Progress1.Location = new System.Drawing.Point(224, 380);
            this.SIN_Progress1.Maximum = 10000;
            this.SIN_Progress1.Name = "SIN_Progress1";
            this.SIN_Progress1.Size = new System.Drawing.Size(66, 10);
            this.SIN_Progress1.Step = 1;
            this.SIN_Progress1.TabIndex = 787;
            // 
            // SIN_Progress0
            // 
            this.SIN_Progress0.BackColor = System.Drawing.Color.White;
            this.SIN_Progress0.ForeColor = System.Drawing.Color.Black;
            this.SIN_Progress0.Location = new System.Drawing.Point(224, 370);
            this.SIN_Progress0.Maximum = 10000;
            this.SIN_Progress0.Name = "SIN_Progress0";
            this.SIN_Progress0.Size = new System.Drawing.Size(66, 10);
            this.SIN_Progress0.Step = 1;
            this.SIN_Progress0.TabIndex = 786;
            // 
            // MEM_Progress5
            // 
            this.MEM_Progress5.BackColor = System.Drawing.Color.White;
            this.MEM_Progress5.ForeColor = System.Drawing.Color.Black;
            this.MEM_Progress5.Location = new System.Drawing.Point(47, 528);
            this.MEM_Progress5.Maximum = 10000;
            this.MEM_Progress5.Name = "MEM_Progress5";
            this.MEM_Progress5.Size = new System.Drawing.Size(66, 10);
            this.MEM_Progress5.Step = 1;
            this.MEM_Progress5.TabIndex = 785;
            // 
            // MEM_Progress4
            // 
            this.MEM_Progress4.BackColor = System.Drawing.Color.White;
            this.MEM_Progress4.ForeColor = System.Drawing.Color.Black;
            this.MEM_Progress4.Location = new System.Drawing.Point(47, 518);
            this.MEM_Progress4.Maximum = 10000;
            this.MEM_Progress4.Name = "MEM_Progress4";
            this.MEM_Progress4.Size = new System.Drawing.Size(66, 10);
            this.MEM_Progress4.Step = 1;
            this.MEM_Progress4.TabIndex = 784;
            // 
            // MEM_Progress3
            // 
            this.MEM_Progress3.BackColor = System.Drawing.Color.White;
            this.MEM_Progress3.ForeColor = System.Drawing.Color.Black;
            this.MEM_Progress3.Location = new System.Drawing.Point(47, 508);
            this.MEM_Progress3.Maximum = 10000;
            this.MEM_Progress3.Name = "MEM_Progress3";
            this.MEM_Progress3.Size = new System.Drawing.Size(66, 10);
            this.MEM_Progress3.Step = 1;
            this.MEM_Progress3.TabIndex = 783;
            // 
            // MEM_Progress2
            // 
            this.MEM_Progress2.BackColor = System.Drawing.Color.White;
            this.MEM_Progress2.ForeColor = System.Drawing.Color.Black;
            this.MEM_Progress2.Location = new System.Drawing.Point(47, 498);
            this.MEM_Progress2.Maximum = 10000;
            this.MEM_Progress2.Name = "MEM_Progress2";
            this.MEM_Progress2.Size = new System.Drawing.Size(66, 10);
            this.MEM_Progress2.Step = 1;
            this.MEM_Progress2.TabIndex = 782;
            // 
            // MEM_Progress1
            // 
            this.MEM_Progress1.BackColor = System.Drawing.Color.White;
            this.MEM_Progress1.ForeColor = System.Drawing.Color.Black;
            this.MEM_Progress1.Location = new System.Drawing.Point(47, 488);
            this.MEM_Progress1.Maximum = 10000;
            this.MEM_Progress1.Name = "MEM_Progress1";
            this.MEM_Progress1.Size = new System.Drawing.Size(66, 10);
            this.MEM_Progress1.Step = 1;
            this.MEM_Progress1.TabIndex = 781;
            // 
            // MEM_Progress0
            // 
            this.MEM_Progress0.BackColor = System.Drawing.Color.White;
            this.MEM_Progress0.ForeColor = System.Drawing.Color.Black;
            this.MEM_Progress0.Location = new System.Drawing.Point(47, 478);
            this.MEM_Progress0.Maximum = 10000;
            this.MEM_Progress0.Name = "MEM_Progress0";
            this.MEM_Progress0.Size = new System.Drawing.Size(66, 10);
            this.MEM_Progress0.Step = 1;
            this.MEM_Progress0.TabIndex = 780;
            // 
            // OpMEM
            // 
            this.OpMEM.BackColor = System.Drawing.Color.Transparent;
            this.OpMEM.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OpMEM.ForeColor = System.Drawing.Color.Black;
            this.OpMEM.Location = new System.Drawing.Point(233, 138);
            this.OpMEM.Name = "OpMEM";
            this.OpMEM.Size = new System.Drawing.Size(14, 20);
            this.OpMEM.TabIndex = 775;
            this.OpMEM.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(63, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 20);
            this.label1.TabIndex = 779;
            this.label1.Text = "ALL";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OpSIN
            // 
            this.OpSIN.BackColor = System.Drawing.Color.Transparent;
            this.OpSIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OpSIN.ForeColor = System.Drawing.Color.Black;
            this.OpSIN.Location = new System.Drawing.Point(138, 138);
            this.OpSIN.Name = "OpSIN";
            this.OpSIN.Size = new System.Drawing.Size(14, 20);
            this.OpSIN.TabIndex = 773;
            this.OpSIN.UseVisualStyleBackColor = false;
            // 
            // OpAll
            // 
            this.OpAll.BackColor = System.Drawing.Color.Transparent;
            this.OpAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OpAll.ForeColor = System.Drawing.Color.Black;
            this.OpAll.Location = new System.Drawing.Point(43, 116);
            this.OpAll.Name = "OpAll";
            this.OpAll.Size = new System.Drawing.Size(14, 20);
            this.OpAll.TabIndex = 778;
            this.OpAll.UseVisualStyleBackColor = false;
            // 
            // OpPI
            // 
            this.OpPI.BackColor = System.Drawing.Color.Transparent;
            this.OpPI.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OpPI.ForeColor = System.Drawing.Color.Black;
            this.OpPI.Location = new System.Drawing.Point(43, 138);
            this.OpPI.Name = "OpPI";
            this.OpPI.Size = new System.Drawing.Size(14, 20);
            this.OpPI.TabIndex = 771;
            this.OpPI.UseVisualStyleBackColor = false;
            // 
            // OpCACHE
            // 
            this.OpCACHE.BackColor = System.Drawing.Color.Transparent;
            this.OpCACHE.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OpCACHE.ForeColor = System.Drawing.Color.Black;
            this.OpCACHE.Location = new System.Drawing.Point(233, 116);
            this.OpCACHE.Name = "OpCACHE";
            this.OpCACHE.Size = new System.Drawing.Size(14, 20);
            this.OpCACHE.TabIndex = 770;
            this.OpCACHE.UseVisualStyleBackColor = false;
            // 
            // OpCPU
            // 
            this.OpCPU.BackColor = System.Drawing.Color.Transparent;
            this.OpCPU.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OpCPU.ForeColor = System.Drawing.Color.Black;
            this.OpCPU.Location = new System.Drawing.Point(138, 116);
            this.OpCPU.Name = "OpCPU";
            this.OpCPU.Size = new System.Drawing.Size(14, 20);
            this.OpCPU.TabIndex = 727;
            this.OpCPU.UseVisualStyleBackColor = false;
            // 
            // totalProgressBar4
            // 
            this.totalProgressBar4.BackColor = System.Drawing.Color.White;
            this.totalProgressBar4.ForeColor = System.Drawing.Color.Black;
            this.totalProgressBar4.Location = new System.Drawing.Point(13, 452);
            this.totalProgressBar4.Maximum = 10000;
            this.totalProgressBar4.Name = "totalProgressBar4";
            this.totalProgressBar4.Size = new System.Drawing.Size(100, 20);
            this.totalProgressBar4.Step = 1;
            this.totalProgressBar4.TabIndex = 777;
            // 
            // totalProgressBar3
            // 
            this.totalProgressBar3.BackColor = System.Drawing.Color.White;
            this.totalProgressBar3.ForeColor = System.Drawing.Color.Black;
            this.totalProgressBar3.Location = new System.Drawing.Point(190, 343);
            this.totalProgressBar3.Maximum = 10000;
            this.totalProgressBar3.Name = "totalProgressBar3";
            this.totalProgressBar3.Size = new System.Drawing.Size(100, 20);
            this.totalProgressBar3.Step = 1;
            this.totalProgressBar3.TabIndex = 776;
            // 
            // totalProgressBar2
            // 
            this.totalProgressBar2.BackColor = System.Drawing.Color.White;
            this.totalProgressBar2.ForeColor = System.Drawing.Color.Black;
            this.totalProgressBar2.Location = new System.Drawing.Point(13, 343);
            this.totalProgressBar2.Maximum = 10000;
            this.totalProgressBar2.Name = "totalProgressBar2";
            this.totalProgressBar2.Size = new System.Drawing.Size(100, 20);
            this.totalProgressBar2.Step = 1;
            this.totalProgressBar2.TabIndex = 774;
            // 
            // totalProgressBar1
            // 
            this.totalProgressBar1.BackColor = System.Drawing.Color.White;
            this.totalProgressBar1.ForeColor = System.Drawing.Color.Black;
            this.totalProgressBar1.Location = new System.Drawing.Point(190, 234);
            this.totalProgressBar1.Maximum = 10000;
            this.totalProgressBar1.Name = "totalProgressBar1";
            this.totalProgressBar1.Size = new System.Drawing.Size(100, 20);
            this.totalProgressBar1.Step = 1;
            this.totalProgressBar1.TabIndex = 772;
            // 
            // menuStrip3
            // 
            this.menuStrip3.AutoSize = false;
            this.menuStrip3.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip3.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.screenshotToolStripMenuItem});
            this.menuStrip3.Location = new System.Drawing.Point(205, 173);
            this.menuStrip3.Name = "menuStrip3";
            this.menuStrip3.Padding = new System.Windows.Forms.Padding(7, 1, 0, 1);
            this.menuStrip3.Size = new System.Drawing.Size(122, 25);
            this.menuStrip3.TabIndex = 769;
            this.menuStrip3.Text = "menuStrip3";
            // 
            // screenshotToolStripMenuItem
            // 
            this.screenshotToolStripMenuItem.AutoSize = false;
            this.screenshotToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.screenshotToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.screenshotToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.screenshotToolStripMenuItem.Name = "screenshotToolStripMenuItem";
            this.screenshotToolStripMenuItem.Size = new System.Drawing.Size(115, 25);
            this.screenshotToolStripMenuItem.Text = "SCREENSHOT";
            this.screenshotToolStripMenuItem.Click += new System.EventHandler(this.screenshotToolStripMenuItem_Click);
            // 
            // threadCountLabel
            // 
            this.threadCountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.threadCountLabel.Location = new System.Drawing.Point(647, 325);
            this.threadCountLabel.Name = "threadCountLabel";
            this.threadCountLabel.Size = new System.Drawing.Size(160, 14);
            this.threadCountLabel.TabIndex = 768;
            this.threadCountLabel.Text = "Core Select";
            this.threadCountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CoreSelect
            // 
            this.CoreSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CoreSelect.Location = new System.Drawing.Point(647, 305);
            this.CoreSelect.Name = "CoreSelect";
            this.CoreSelect.Size = new System.Drawing.Size(160, 14);
            this.CoreSelect.TabIndex = 767;
            this.CoreSelect.Text = "Core Select";
            this.CoreSelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(11, 435);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(168, 10);
            this.groupBox4.TabIndex = 755;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "MEMORY";
            // 
            // totalProgressBar0
            // 
            this.totalProgressBar0.BackColor = System.Drawing.Color.White;
            this.totalProgressBar0.ForeColor = System.Drawing.Color.Black;
            this.totalProgressBar0.Location = new System.Drawing.Point(13, 234);
            this.totalProgressBar0.Maximum = 10000;
            this.totalProgressBar0.Name = "totalProgressBar0";
            this.totalProgressBar0.Size = new System.Drawing.Size(100, 20);
            this.totalProgressBar0.Step = 1;
            this.totalProgressBar0.TabIndex = 766;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(233, 9);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(123, 15);
            this.label32.TabIndex = 765;
            this.label32.Text = "© 2006 - 2011";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Score
            // 
            this.Score.BackColor = System.Drawing.Color.Transparent;
            this.Score.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Score.ForeColor = System.Drawing.Color.Black;
            this.Score.Location = new System.Drawing.Point(201, 456);
            this.Score.Name = "Score";
            this.Score.Size = new System.Drawing.Size(117, 25);
            this.Score.TabIndex = 764;
            this.Score.Text = "0";
            this.Score.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(21, 9);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(76, 15);
            this.label43.TabIndex = 730;
            this.label43.Text = "Version 2.5";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(95, 9);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(51, 15);
            this.label44.TabIndex = 729;
            this.label44.Text = "64 Bit";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(158, 115);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(75, 20);
            this.label19.TabIndex = 731;
            this.label19.Text = "CPU";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(253, 115);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 20);
            this.label20.TabIndex = 732;
            this.label20.Text = "CACHE";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(63, 137);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 20);
            this.label21.TabIndex = 733;
            this.label21.Text = "PI";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(158, 137);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(75, 20);
            this.label22.TabIndex = 734;
            this.label22.Text = "SIN";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(253, 137);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(75, 20);
            this.label24.TabIndex = 735;
            this.label24.Text = "MEM";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CACHE_MarkLabel
            // 
            this.CACHE_MarkLabel.BackColor = System.Drawing.Color.Transparent;
            this.CACHE_MarkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CACHE_MarkLabel.ForeColor = System.Drawing.Color.Black;
            this.CACHE_MarkLabel.Location = new System.Drawing.Point(296, 234);
            this.CACHE_MarkLabel.Name = "CACHE_MarkLabel";
            this.CACHE_MarkLabel.Size = new System.Drawing.Size(60, 20);
            this.CACHE_MarkLabel.TabIndex = 737;
            this.CACHE_MarkLabel.Text = "0";
            this.CACHE_MarkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PI_MarkLabel
            // 
            this.PI_MarkLabel.BackColor = System.Drawing.Color.Transparent;
            this.PI_MarkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PI_MarkLabel.ForeColor = System.Drawing.Color.Black;
            this.PI_MarkLabel.Location = new System.Drawing.Point(119, 343);
            this.PI_MarkLabel.Name = "PI_MarkLabel";
            this.PI_MarkLabel.Size = new System.Drawing.Size(60, 20);
            this.PI_MarkLabel.TabIndex = 738;
            this.PI_MarkLabel.Text = "0";
            this.PI_MarkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MEM_MarkLabel
            // 
            this.MEM_MarkLabel.BackColor = System.Drawing.Color.Transparent;
            this.MEM_MarkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MEM_MarkLabel.ForeColor = System.Drawing.Color.Black;
            this.MEM_MarkLabel.Location = new System.Drawing.Point(119, 452);
            this.MEM_MarkLabel.Name = "MEM_MarkLabel";
            this.MEM_MarkLabel.Size = new System.Drawing.Size(60, 20);
            this.MEM_MarkLabel.TabIndex = 740;
            this.MEM_MarkLabel.Text = "0";
            this.MEM_MarkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CPU_MarkLabel
            // 
            this.CPU_MarkLabel.BackColor = System.Drawing.Color.Transparent;
            this.CPU_MarkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU_MarkLabel.ForeColor = System.Drawing.Color.Black;
            this.CPU_MarkLabel.Location = new System.Drawing.Point(119, 234);
            this.CPU_MarkLabel.Name = "CPU_MarkLabel";
            this.CPU_MarkLabel.Size = new System.Drawing.Size(60, 20);
            this.CPU_MarkLabel.TabIndex = 736;
            this.CPU_MarkLabel.Text = "0";
            this.CPU_MarkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SIN_MarkLabel
            // 
            this.SIN_MarkLabel.BackColor = System.Drawing.Color.Transparent;
            this.SIN_MarkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SIN_MarkLabel.ForeColor = System.Drawing.Color.Black;
            this.SIN_MarkLabel.Location = new System.Drawing.Point(296, 343);
            this.SIN_MarkLabel.Name = "SIN_MarkLabel";
            this.SIN_MarkLabel.Size = new System.Drawing.Size(60, 20);
            this.SIN_MarkLabel.TabIndex = 739;
            this.SIN_MarkLabel.Text = "0";
            this.SIN_MarkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memslot8
            // 
            this.memslot8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memslot8.Location = new System.Drawing.Point(606, 127);
            this.memslot8.Name = "memslot8";
            this.memslot8.Size = new System.Drawing.Size(76, 14);
            this.memslot8.TabIndex = 754;
            this.memslot8.Text = "memslot";
            this.memslot8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memslot7
            // 
            this.memslot7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memslot7.Location = new System.Drawing.Point(606, 112);
            this.memslot7.Name = "memslot7";
            this.memslot7.Size = new System.Drawing.Size(76, 14);
            this.memslot7.TabIndex = 753;
            this.memslot7.Text = "memslot";
            this.memslot7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memslot6
            // 
            this.memslot6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memslot6.Location = new System.Drawing.Point(606, 97);
            this.memslot6.Name = "memslot6";
            this.memslot6.Size = new System.Drawing.Size(76, 14);
            this.memslot6.TabIndex = 752;
            this.memslot6.Text = "memslot";
            this.memslot6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memslot5
            // 
            this.memslot5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memslot5.Location = new System.Drawing.Point(606, 84);
            this.memslot5.Name = "memslot5";
            this.memslot5.Size = new System.Drawing.Size(76, 14);
            this.memslot5.TabIndex = 751;
            this.memslot5.Text = "memslot";
            this.memslot5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memslot4
            // 
            this.memslot4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memslot4.Location = new System.Drawing.Point(606, 68);
            this.memslot4.Name = "memslot4";
            this.memslot4.Size = new System.Drawing.Size(76, 14);
            this.memslot4.TabIndex = 750;
            this.memslot4.Text = "memslot";
            this.memslot4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memslot3
            // 
            this.memslot3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memslot3.Location = new System.Drawing.Point(606, 54);
            this.memslot3.Name = "memslot3";
            this.memslot3.Size = new System.Drawing.Size(76, 14);
            this.memslot3.TabIndex = 749;
            this.memslot3.Text = "memslot";
            this.memslot3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memslot2
            // 
            this.memslot2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memslot2.Location = new System.Drawing.Point(606, 38);
            this.memslot2.Name = "memslot2";
            this.memslot2.Size = new System.Drawing.Size(76, 14);
            this.memslot2.TabIndex = 748;
            this.memslot2.Text = "memslot";
            this.memslot2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memslot1
            // 
            this.memslot1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memslot1.Location = new System.Drawing.Point(606, 23);
            this.memslot1.Name = "memslot1";
            this.memslot1.Size = new System.Drawing.Size(76, 14);
            this.memslot1.TabIndex = 747;
            this.memslot1.Text = "memslot";
            this.memslot1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mem
            // 
            this.mem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mem.Location = new System.Drawing.Point(685, 417);
            this.mem.Name = "mem";
            this.mem.Size = new System.Drawing.Size(314, 14);
            this.mem.TabIndex = 742;
            this.mem.Text = "memorys";
            this.mem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sTARTToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(123, 173);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(7, 1, 0, 1);
            this.menuStrip1.Size = new System.Drawing.Size(70, 25);
            this.menuStrip1.TabIndex = 728;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // sTARTToolStripMenuItem
            // 
            this.sTARTToolStripMenuItem.AutoSize = false;
            this.sTARTToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.sTARTToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sTARTToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.sTARTToolStripMenuItem.Name = "sTARTToolStripMenuItem";
            this.sTARTToolStripMenuItem.Size = new System.Drawing.Size(60, 25);
            this.sTARTToolStripMenuItem.Text = "START";
            this.sTARTToolStripMenuItem.Click += new System.EventHandler(this.sTARTToolStripMenuItem_Click);
            // 
            // mem8192
            // 
            this.mem8192.BackColor = System.Drawing.Color.Silver;
            this.mem8192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mem8192.ForeColor = System.Drawing.Color.Black;
            this.mem8192.Location = new System.Drawing.Point(899, 119);
            this.mem8192.Name = "mem8192";
            this.mem8192.Size = new System.Drawing.Size(73, 21);
            this.mem8192.TabIndex = 869;
            this.mem8192.Text = "0";
            this.mem8192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Silver;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(819, 119);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(73, 21);
            this.label23.TabIndex = 868;
            this.label23.Text = "8192";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mem4096
            // 
            this.mem4096.BackColor = System.Drawing.Color.Silver;
            this.mem4096.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mem4096.ForeColor = System.Drawing.Color.Black;
            this.mem4096.Location = new System.Drawing.Point(899, 99);
            this.mem4096.Name = "mem4096";
            this.mem4096.Size = new System.Drawing.Size(73, 21);
            this.mem4096.TabIndex = 867;
            this.mem4096.Text = "0";
            this.mem4096.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Silver;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(819, 99);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(73, 21);
            this.label26.TabIndex = 866;
            this.label26.Text = "4096";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mem2048
            // 
            this.mem2048.BackColor = System.Drawing.Color.Silver;
            this.mem2048.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mem2048.ForeColor = System.Drawing.Color.Black;
            this.mem2048.Location = new System.Drawing.Point(899, 78);
            this.mem2048.Name = "mem2048";
            this.mem2048.Size = new System.Drawing.Size(73, 21);
            this.mem2048.TabIndex = 865;
            this.mem2048.Text = "0";
            this.mem2048.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Silver;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(819, 78);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 21);
            this.label13.TabIndex = 864;
            this.label13.Text = "2048";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mem1024
            // 
            this.mem1024.BackColor = System.Drawing.Color.Silver;
            this.mem1024.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mem1024.ForeColor = System.Drawing.Color.Black;
            this.mem1024.Location = new System.Drawing.Point(899, 60);
            this.mem1024.Name = "mem1024";
            this.mem1024.Size = new System.Drawing.Size(73, 21);
            this.mem1024.TabIndex = 863;
            this.mem1024.Text = "0";
            this.mem1024.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Silver;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(819, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 21);
            this.label6.TabIndex = 862;
            this.label6.Text = "1024";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mem512
            // 
            this.mem512.BackColor = System.Drawing.Color.Silver;
            this.mem512.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mem512.ForeColor = System.Drawing.Color.Black;
            this.mem512.Location = new System.Drawing.Point(899, 39);
            this.mem512.Name = "mem512";
            this.mem512.Size = new System.Drawing.Size(73, 21);
            this.mem512.TabIndex = 861;
            this.mem512.Text = "0";
            this.mem512.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Silver;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(819, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(73, 21);
            this.label9.TabIndex = 860;
            this.label9.Text = "512";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mem256
            // 
            this.mem256.BackColor = System.Drawing.Color.Silver;
            this.mem256.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mem256.ForeColor = System.Drawing.Color.Black;
            this.mem256.Location = new System.Drawing.Point(899, 20);
            this.mem256.Name = "mem256";
            this.mem256.Size = new System.Drawing.Size(73, 21);
            this.mem256.TabIndex = 859;
            this.mem256.Text = "0";
            this.mem256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Silver;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(819, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 21);
            this.label11.TabIndex = 858;
            this.label11.Text = "256";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.Silver;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(367, 548);
            this.Controls.Add(this.mem8192);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.mem4096);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.mem2048);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.mem1024);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.mem512);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.mem256);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.OS_name);
            this.Controls.Add(this.CPU_name);
            this.Controls.Add(this.SPEED_name);
            this.Controls.Add(this.THREAD_name);
            this.Controls.Add(this.CORE_name);
            this.Controls.Add(this.Memory);
            this.Controls.Add(this.memspeed8);
            this.Controls.Add(this.memspeed7);
            this.Controls.Add(this.memspeed6);
            this.Controls.Add(this.memspeed5);
            this.Controls.Add(this.memspeed4);
            this.Controls.Add(this.memspeed3);
            this.Controls.Add(this.memspeed2);
            this.Controls.Add(this.memspeed1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.threadCountComboBox);
            this.Controls.Add(this.MEM_5);
            this.Controls.Add(this.MEM_4);
            this.Controls.Add(this.MEM_3);
            this.Controls.Add(this.MEM_2);
            this.Controls.Add(this.MEM_1);
            this.Controls.Add(this.MEM_0);
            this.Controls.Add(this.SIN_5);
            this.Controls.Add(this.SIN_4);
            this.Controls.Add(this.SIN_3);
            this.Controls.Add(this.SIN_2);
            this.Controls.Add(this.SIN_1);
            this.Controls.Add(this.SIN_0);
            this.Controls.Add(this.CACHE_5);
            this.Controls.Add(this.CACHE_4);
            this.Controls.Add(this.CACHE_3);
            this.Controls.Add(this.CACHE_2);
            this.Controls.Add(this.CACHE_1);
            this.Controls.Add(this.CACHE_0);
            this.Controls.Add(this.PI_5);
            this.Controls.Add(this.PI_4);
            this.Controls.Add(this.PI_3);
            this.Controls.Add(this.PI_2);
            this.Controls.Add(this.PI_1);
            this.Controls.Add(this.PI_0);
            this.Controls.Add(this.CPU_5);
            this.Controls.Add(this.CPU_4);
            this.Controls.Add(this.CPU_3);
            this.Controls.Add(this.CPU_2);
            this.Controls.Add(this.CPU_1);
            this.Controls.Add(this.CPU_0);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.CACHE_Progress5);
            this.Controls.Add(this.CACHE_Progress4);
            this.Controls.Add(this.CACHE_Progress3);
            this.Controls.Add(this.CACHE_Progress2);
            this.Controls.Add(this.CACHE_Progress1);
            this.Controls.Add(this.CACHE_Progress0);
            this.Controls.Add(this.CPU_Progress5);
            this.Controls.Add(this.CPU_Progress4);
            this.Controls.Add(this.CPU_Progress3);
            this.Controls.Add(this.CPU_Progress2);
            this.Controls.Add(this.CPU_Progress1);
            this.Controls.Add(this.CPU_Progress0);
            this.Controls.Add(this.PI_Progress5);
            this.Controls.Add(this.PI_Progress4);
            this.Controls.Add(this.PI_Progress3);
            this.Controls.Add(this.PI_Progress2);
            this.Controls.Add(this.PI_Progress1);
            this.Controls.Add(this.PI_Progress0);
            this.Controls.Add(this.SIN_Progress5);
            this.Controls.Add(this.SIN_Progress4);
            this.Controls.Add(this.SIN_Progress3);
            this.Controls.Add(this.SIN_Progress2);
            this.Controls.Add(this.SIN_Progress1);
            this.Controls.Add(this.SIN_Progress0);
            this.Controls.Add(this.MEM_Progress5);
            this.Controls.Add(this.MEM_Progress4);
            this.Controls.Add(this.MEM_Progress3);
            this.Controls.Add(this.MEM_Progress2);
            this.Controls.Add(this.MEM_Progress1);
            this.Controls.Add(this.MEM_Progress0);
            this.Controls.Add(this.OpMEM);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.OpSIN);
            this.Controls.Add(this.OpAll);
            this.Controls.Add(this.OpPI);
            this.Controls.Add(this.OpCACHE);
            this.Controls.Add(this.OpCPU);
            this.Controls.Add(this.totalProgressBar4);
            this.Controls.Add(this.totalProgressBar3);
            this.Controls.Add(this.totalProgressBar2);
            this.Controls.Add(this.totalProgressBar1);
            this.Controls.Add(this.menuStrip3);
            this.Controls.Add(this.threadCountLabel);
            this.Controls.Add(this.CoreSelect);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.totalProgressBar0);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.Score);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.CACHE_MarkLabel);
            this.Controls.Add(this.PI_MarkLabel);
            this.Controls.Add(this.MEM_MarkLabel);
            this.Controls.Add(this.CPU_MarkLabel);
            this.Controls.Add(this.SIN_MarkLabel);
            this.Controls.Add(this.memslot8);
            this.Controls.Add(this.memslot7);
            this.Controls.Add(this.memslot6);
            this.Controls.Add(this.memslot5);
            this.Controls.Add(this.memslot4);
            this.Controls.Add(this.memslot3);
            this.Controls.Add(this.memslot2);
            this.Controls.Add(this.memslot1);
            this.Controls.Add(this.mem);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.Text = "     BelnoRel CPU-Mark";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip3.ResumeLayout(false);
            this.menuStrip3.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
