namespace ObvoVik {
    partial class MainForm {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.Windows.Forms.Label mem8192;
        private System.Windows.Forms.Label mem4096;
        private System.Windows.Forms.Label mem2048;
        private System.Windows.Forms.Label mem1024;
        private System.Windows.Forms.Label mem512;
        private System.Windows.Forms.Label mem256;
        private System.Windows.Forms.Label OS_name;
        private System.Windows.Forms.Label CPU_name;
        private System.Windows.Forms.Label SPEED_name;
        private System.Windows.Forms.Label THREAD_name;
        private System.Windows.Forms.Label CORE_name;
        private System.Windows.Forms.Label Memory;
        private System.Windows.Forms.Label memspeed8;
        private System.Windows.Forms.Label memspeed7;
        private System.Windows.Forms.Label memspeed6;
        private System.Windows.Forms.Label memspeed5;
        private System.Windows.Forms.Label memspeed4;
        private System.Windows.Forms.Label memspeed3;
        private System.Windows.Forms.Label memspeed2;
        private System.Windows.Forms.Label memspeed1;
        private System.Windows.Forms.ComboBox toolStripComboBox1;
        private System.Windows.Forms.RadioButton OpAll;
        private System.Windows.Forms.ToolStripMenuItem screenshotToolStripMenuItem;
        private System.Windows.Forms.Label CoreSelect;
        private System.Windows.Forms.Label Score;
        private System.Windows.Forms.Label memslot8;
        private System.Windows.Forms.Label memslot7;
        private System.Windows.Forms.Label memslot6;
        private System.Windows.Forms.Label memslot5;
        private System.Windows.Forms.Label memslot4;
        private System.Windows.Forms.Label memslot3;
        private System.Windows.Forms.Label memslot2;
        private System.Windows.Forms.Label memslot1;
    }
}
