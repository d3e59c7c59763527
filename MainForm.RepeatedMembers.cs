/*
 * Declares the form's controls as fields and frees its resources when the form is closed. The
 * controls come in parallel sets. Each of five test kinds (CPU, PI, CACHE, SIN, MEM) has six
 * labels and six progress bars with matching suffixes 0 to 5, plus a mark label and a radio
 * button. The memory slot and speed labels are numbered 1 to 8. Dispose first frees the components
 * container, if there is one, and then hands over to the base form.
 */
using System;
using System.Management;
using System.Threading;
using System.Windows.Forms;

namespace ObvoVik
{
	public partial class MainForm : Form
	{
		#region Members

		/// <summary>
		/// Labels for system details; the names are kept as they stand, mixing upper case and
		/// numbered forms.
		/// </summary>
		private Label OS_name;
		private Label CPU_name;
		private Label SPEED_name;
		private Label THREAD_name;
		private Label CORE_name;
		private Label Memory;
		private Label memspeed8;
		private Label memspeed7;
		private Label memspeed6;
		private Label memspeed5;
		private Label memspeed4;
		private Label memspeed3;
		private Label memspeed2;
		private Label memspeed1;
		private Label label4;
		private Label label3;
		private Label label2;
		private GroupBox groupBox2;
		private GroupBox groupBox10;
		private GroupBox groupBox9;
		private GroupBox groupBox8;
		private GroupBox groupBox7;
		private GroupBox groupBox5;
		private GroupBox groupBox3;
		private ComboBox threadCountComboBox;
		/// <summary>
		/// Result labels for each test kind; the suffix 0 to 5 pairs each label with the progress
		/// bar of the same kind and suffix declared below.
		/// </summary>
		private Label MEM_5;
		private Label MEM_4;
		private Label MEM_3;
		private Label MEM_2;
		private Label MEM_1;
		private Label MEM_0;
		private Label SIN_5;
		private Label SIN_4;
		private Label SIN_3;
		private Label SIN_2;
		private Label SIN_1;
		private Label SIN_0;
		private Label CACHE_5;
		private Label CACHE_4;
		private Label CACHE_3;
		private Label CACHE_2;
		private Label CACHE_1;
		private Label CACHE_0;
		private Label PI_5;
		private Label PI_4;
		private Label PI_3;
		private Label PI_2;
		private Label PI_1;
		private Label PI_0;
		private Label CPU_5;
		private Label CPU_4;
		private Label CPU_3;
		private Label CPU_2;
		private Label CPU_1;
		private Label CPU_0;
		private GroupBox groupBox1;
		/// <summary>
		/// Progress bars in groups of six per test kind, numbered the same way as the result labels
		/// above, so CPU_2 and CPU_Progress2 belong together.
		/// </summary>
		private ProgressBar CACHE_Progress5;
		private ProgressBar CACHE_Progress4;
		private ProgressBar CACHE_Progress3;
		private ProgressBar CACHE_Progress2;
		private ProgressBar CACHE_Progress1;
		private ProgressBar CACHE_Progress0;
		private ProgressBar CPU_Progress5;
		private ProgressBar CPU_Progress4;
		private ProgressBar CPU_Progress3;
		private ProgressBar CPU_Progress2;
		private ProgressBar CPU_Progress1;
		private ProgressBar CPU_Progress0;
		private ProgressBar PI_Progress5;
		private ProgressBar PI_Progress4;
		private ProgressBar PI_Progress3;
		private ProgressBar PI_Progress2;
		private ProgressBar PI_Progress1;
		private ProgressBar PI_Progress0;
		private ProgressBar SIN_Progress5;
		private ProgressBar SIN_Progress4;
		private ProgressBar SIN_Progress3;
		private ProgressBar SIN_Progress2;
		private ProgressBar SIN_Progress1;
		private ProgressBar SIN_Progress0;
		private ProgressBar MEM_Progress5;
		private ProgressBar MEM_Progress4;
		private ProgressBar MEM_Progress3;
		private ProgressBar MEM_Progress2;
		private ProgressBar MEM_Progress1;
		private ProgressBar MEM_Progress0;
		/// <summary>
		/// One radio button per test kind, plus OpAll; label1 sits between them in the declaration
		/// order only.
		/// </summary>
		private RadioButton OpMEM;
		private Label label1;
		private RadioButton OpSIN;
		private RadioButton OpAll;
		private RadioButton OpPI;
		private RadioButton OpCACHE;
		private RadioButton OpCPU;
		/// <summary>
		/// Five overall progress bars, numbered 0 to 4, separate from the per-kind groups of six.
		/// </summary>
		private ProgressBar totalProgressBar4;
		private ProgressBar totalProgressBar3;
		private ProgressBar totalProgressBar2;
		private ProgressBar totalProgressBar1;
		private MenuStrip menuStrip3;
		private ToolStripMenuItem screenshotToolStripMenuItem;
		private Label threadCountLabel;
		private Label CoreSelect;
		private GroupBox groupBox4;
		private ProgressBar totalProgressBar0;
		private Label label32;
		private Label Score;
		private Label label43;
		private Label label44;
		private Label label19;
		private Label label20;
		private Label label21;
		private Label label22;
		private Label label24;
		private Label CACHE_MarkLabel;
		private Label PI_MarkLabel;
		private Label MEM_MarkLabel;
		private Label CPU_MarkLabel;
		private Label SIN_MarkLabel;
		/// <summary>
		/// Memory slot labels 1 to 8, each pairing with the memspeed label of the same number
		/// declared above.
		/// </summary>
		private Label memslot8;
		private Label memslot7;
		private Label memslot6;
		private Label memslot5;
		private Label memslot4;
		private Label memslot3;
		private Label memslot2;
		private Label memslot1;
		private Label mem;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem sTARTToolStripMenuItem;
		/// <summary>
		/// Labels named after sizes that double from 256 to 8192, each followed by a plainly
		/// numbered label.
		/// </summary>
		private Label mem8192;
		private Label label23;
		private Label mem4096;
		private Label label26;
		private Label mem2048;
		private Label label13;
		private Label mem1024;
		private Label label6;
		private Label mem512;
		private Label label9;
		private Label mem256;
		private Label label11;

		/// <summary>
		/// Static, so one thread reference is shared by every MainForm instance rather than held
		/// per form.
		/// </summary>
		private static Thread hauptThread;

		#endregion

		/// <summary>
		/// Wird beim Schließen der Form ausgelöst. Gibt die Ressourcen frei.
		/// </summary>
		/// <param name="disposing">Zeigt den Aufrufer an, ob die Ressourcen frei gegeben werden können oder nicht.</param>
		protected override void Dispose(bool disposing)
		{
			// The components container may never have been created, hence the null check; when
			// disposing is false the call comes from the finalizer, where other managed objects
			// must not be touched.
			if (disposing && components != null) { components.Dispose(); }

			// Runs in both cases so the base Form still releases its window handle and child
			// controls.
			base.Dispose(disposing);
		}
	}
}
