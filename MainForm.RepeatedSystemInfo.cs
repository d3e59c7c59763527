/*
 * Reads hardware details through WMI queries and the registry, shows them on the main form when it
 * loads, and saves a PNG image of the form on request. Each static query method builds a new WMI
 * search, returns one property of the first matching object as a string, and returns null when
 * nothing matches or anything throws. MainForm_Load calls these methods in turn, converts memory
 * capacities from bytes to megabytes, and counts modules per size into counter labels. It then
 * builds one summary line from those counts and the first module speed it finds. The counter
 * labels keep their state as text, so each increment parses the label and writes it back.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ObvoVik
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Returns the Capacity of the memory module whose WMI Tag is 'Physical Memory 6', as the
        /// raw WMI string in bytes. MainForm_Load divides it by 1024 twice to get megabytes.
        /// </summary>
        public static string MemoryMB7()
        {
            // Any exception from connecting, querying or reading the property is caught below and
            // turned into null.
            try
            {
                // A default ManagementScope targets the local machine's default WMI namespace.
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                // The WHERE clause matches the Tag text exactly, so at most the module with this
                // one tag is returned.
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 6'");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    // Returns on the first object. If several matched, only the first counts, and
                    // the using blocks still dispose the collection and searcher on the way out.
                    return oReturn["Capacity"].ToString();
                }
            }
            catch (System.Exception)
            {
                // Covers failures such as WMI being unavailable, or Capacity being null so that
                // ToString throws.
                return null;
            }
            // Reached only when the query matched nothing, for example when no module carries the
            // tag 'Physical Memory 6'.
            return null;
        }
        /// <summary>
        /// Same steps as MemoryMB7, for the tag 'Physical Memory 7'. A null result becomes 0 MB
        /// once MainForm_Load converts it.
        /// </summary>
        public static string MemoryMB8()
        {
            try
            {
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                // Tag 'Physical Memory 7' is the highest tag any method here reads, so at most
                // eight modules are shown.
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 7'");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    // Capacity is returned as text, and MainForm_Load parses it back to a number.
                    return oReturn["Capacity"].ToString();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            // No module with this tag: the result is null, the same as on failure.
            return null;
        }
        /// <summary>
        /// Reads the Speed of the module tagged 'Physical Memory 0'. The method suffix is one above
        /// the tag number: MemorySpeed1 reads tag 0 and MemorySpeed8 reads tag 7.
        /// </summary>
        public static string MemorySpeed1()
        {
            try
            {
                // Each call makes its own scope and search, so the eight speed methods run eight
                // separate WMI queries.
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 0'");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    // The speed is returned as bare text without a unit, and MainForm_Load writes
                    // it after "@ " in the summary.
                    return oReturn["Speed"].ToString();
                }
            }
            catch (System.Exception)
            {
                // Null here becomes an empty label text once assigned, and MainForm_Load then
                // replaces it with "No".
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reads the speed of the module tagged 'Physical Memory 1'.
        /// </summary>
        public static string MemorySpeed2()
        {
            try
            {
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 1'");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    // Only the first matching object's Speed is used.
                    return oReturn["Speed"].ToString();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reads the speed of the module tagged 'Physical Memory 2'.
        /// </summary>
        public static string MemorySpeed3()
        {
            try
            {
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 2'");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reads the speed of the module tagged 'Physical Memory 3'.
        /// </summary>
        public static string MemorySpeed4()
        {
            try
            {
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 3'");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reads the speed of the module tagged 'Physical Memory 4'.
        /// </summary>
        public static string MemorySpeed5()
        {
            try
            {
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 4'");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reads the speed of the module tagged 'Physical Memory 5'.
        /// </summary>
        public static string MemorySpeed6()
        {
            try
            {
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 5'");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reads the speed of the module tagged 'Physical Memory 6'.
        /// </summary>
        public static string MemorySpeed7()
        {
            try
            {
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 6'");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reads the speed of the module tagged 'Physical Memory 7'. It is the last slot the
        /// summary line checks.
        /// </summary>
        public static string MemorySpeed8()
        {
            try
            {
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 7'");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            // No module with tag 'Physical Memory 7' gives null, and the slot later shows "No".
            return null;
        }
        /// <summary>
        /// Returns NumberOfLogicalProcessors of the first Win32_Processor object only. Any further
        /// processor objects are never read.
        /// </summary>
        public static string Threads()
        {
            try
            {
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                // No WHERE clause is used, so every processor object is returned and the loop
                // below stops at the first.
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_Processor");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    // A null property value makes ToString throw, and the catch turns that into a
                    // null result.
                    return oReturn["NumberOfLogicalProcessors"].ToString();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns the Name of the first Win32_Processor object, or null on failure or when no
        /// processor object is found.
        /// </summary>
        public static string CPUName()
        {
            try
            {
                System.Management.ManagementScope oMs = new System.Management.ManagementScope();
                System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery
                ("select * from Win32_Processor");
                //Execute the query
                using (System.Management.ManagementObjectSearcher oSearcher = new System.Management.ManagementObjectSearcher(oMs, oQuery))

                using (System.Management.ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (System.Management.ManagementObject oReturn in oReturnCollection)
                {
                    // The name text is passed through unchanged into CPU_name.
                    return oReturn["Name"].ToString();
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Reads CurrentClockSpeed of the processor whose DeviceID is 'CPU0'. It returns 0 whenever
        /// the read or the unboxing cast to uint fails, so 0 means "unknown" and not a real speed.
        /// </summary>
        public static UInt32 GetProcessorSpeed()
        {
            // Binds to one processor instance by its key path instead of running a query. The
            // property is read in the next step.
            System.Management.ManagementObject mo = new System.Management.ManagementObject("Win32_Processor.DeviceID='CPU0'");
            uint speed = 0;
            try
            {
                // The unboxing cast needs the stored value to be exactly a uint. A null or any
                // other type throws, and speed stays 0.
                speed = (uint)(mo["CurrentClockSpeed"]);
            }
            catch
            {
            }
            // Runs after the empty catch, so the object is disposed whether or not the read
            // failed.
            mo.Dispose();
            return (speed);
        }

        //Screenshot
        private void screenshotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any exception from creating the bitmap, drawing, the dialog or saving is shown as a
            // message box and does not escape the handler.
            try
            {
                //Save Image
                var form = this;
                // The bitmap is sized to the whole form window, borders and title bar included.
                // Both the bitmap and the dialog are disposed when the block ends.
                using (var bmp = new System.Drawing.Bitmap(form.Width, form.Height))
                using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
                {
                    // Renders the form into the bitmap starting at its top-left corner. The
                    // rectangle covers the whole bitmap.
                    form.DrawToBitmap(bmp, System.Drawing.Rectangle.FromLTRB(0, 0, form.Width, form.Height));
                    // The dialog lists only files ending in .png.
                    saveFileDialog1.Filter = "PNG (*.png*) |*.png";
                    // If the dialog is cancelled, no file is written.
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        bmp.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Png);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Runs once as the form loads. It fills the thread selector, enables the screenshot menu
        /// from the score, and then gathers memory, processor and OS details into labels. Order
        /// matters: slot labels must be filled before the size counts, and speed labels before the
        /// summary line.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Selects OpAll before any hardware reads, so it is set even if a later step throws.
            OpAll.Checked = true;
            // ProcessorCount counts logical processors, so the thread choices go up to that
            // number.
            int core = Environment.ProcessorCount;
            // Seeds the countdown that the loop below runs through CoreSelect.Text.
            CoreSelect.Text = Convert.ToString(core);
            threadCountComboBox.Text = Convert.ToString(core);
            // The loop uses CoreSelect.Text as a countdown. With core = 4 it adds 4, 3, 2 and 1 to
            // the combo box in that order and leaves CoreSelect.Text at "0".
            for (int i = 0; i < core; i++)
            {
                // Parses the value left by the previous pass before decrementing it, so the value
                // added is the one before the decrement.
                int current = Convert.ToInt32(CoreSelect.Text);
                CoreSelect.Text = Convert.ToString(current - 1);
                threadCountComboBox.Items.Add(current);
            }
            // With one processor the list holds only 1, so the selector is fixed at "1" and
            // disabled.
            if (core < 2)
            {
                threadCountComboBox.Text = "1";
                threadCountComboBox.Enabled = false;
            }
            // A score text below 1 disables the screenshot menu. Text that is not a number throws
            // a FormatException here, and the rest of the load does not run.
            if (Convert.ToDouble(Score.Text) < 1)
            {
                screenshotToolStripMenuItem.Enabled = false;
            }
            // Bytes to megabytes: 4294967296 / 1024 / 1024 = 4096, shown as "4096". A null
            // capacity converts to 0, so a slot with no module shows "0".
            memslot1.Text = Convert.ToString(Convert.ToDouble(MemoryMB1()) / 1024 / 1024);
            memslot2.Text = Convert.ToString(Convert.ToDouble(MemoryMB2()) / 1024 / 1024);
            memslot3.Text = Convert.ToString(Convert.ToDouble(MemoryMB3()) / 1024 / 1024);
            memslot4.Text = Convert.ToString(Convert.ToDouble(MemoryMB4()) / 1024 / 1024);
            memslot5.Text = Convert.ToString(Convert.ToDouble(MemoryMB5()) / 1024 / 1024);
            memslot6.Text = Convert.ToString(Convert.ToDouble(MemoryMB6()) / 1024 / 1024);
            memslot7.Text = Convert.ToString(Convert.ToDouble(MemoryMB7()) / 1024 / 1024);
            memslot8.Text = Convert.ToString(Convert.ToDouble(MemoryMB8()) / 1024 / 1024);
            // "0" matches none of the size buckets below, so empty slots add to no count.
            if (memslot1.Text == "")
            {
                memslot1.Text = "0";
            }
            if (memslot2.Text == "")
            {
                memslot2.Text = "0";
            }
            if (memslot3.Text == "")
            {
                memslot3.Text = "0";
            }
            if (memslot4.Text == "")
            {
                memslot4.Text = "0";
            }
            if (memslot5.Text == "")
            {
                memslot5.Text = "0";
            }
            if (memslot6.Text == "")
            {
                memslot6.Text = "0";
            }
            if (memslot7.Text == "")
            {
                memslot7.Text = "0";
            }
            if (memslot8.Text == "")
            {
                memslot8.Text = "0";
            }
            // Counts use exact string matches, so a slot counts only when its megabyte text is
            // exactly 256, 512, 1024, 2048, 4096 or 8192. A size such as 3072 or 16384 adds to no
            // label. Each count label starts from its designer text, which must parse as a number.
            if (memslot1.Text == "256")
            {
                // Parses the label, adds one and writes it back, so a label holding "0" becomes
                // "1" after the first matching slot.
                mem256.Text = Convert.ToString(Convert.ToDouble(mem256.Text) + 1);
            }
            if (memslot2.Text == "256")
            {
                mem256.Text = Convert.ToString(Convert.ToDouble(mem256.Text) + 1);
            }
            if (memslot3.Text == "256")
            {
                mem256.Text = Convert.ToString(Convert.ToDouble(mem256.Text) + 1);
            }
            if (memslot4.Text == "256")
            {
                mem256.Text = Convert.ToString(Convert.ToDouble(mem256.Text) + 1);
            }
            if (memslot5.Text == "256")
            {
                mem256.Text = Convert.ToString(Convert.ToDouble(mem256.Text) + 1);
            }
            if (memslot6.Text == "256")
            {
                mem256.Text = Convert.ToString(Convert.ToDouble(mem256.Text) + 1);
            }
            if (memslot7.Text == "256")
            {
                mem256.Text = Convert.ToString(Convert.ToDouble(mem256.Text) + 1);
            }
            if (memslot8.Text == "256")
            {
                mem256.Text = Convert.ToString(Convert.ToDouble(mem256.Text) + 1);
            }

            // Counts 512 MB modules the same way into mem512.
            if (memslot1.Text == "512")
            {
                mem512.Text = Convert.ToString(Convert.ToDouble(mem512.Text) + 1);
            }
            if (memslot2.Text == "512")
            {
                mem512.Text = Convert.ToString(Convert.ToDouble(mem512.Text) + 1);
            }
            if (memslot3.Text == "512")
            {
                mem512.Text = Convert.ToString(Convert.ToDouble(mem512.Text) + 1);
            }
            if (memslot4.Text == "512")
            {
                mem512.Text = Convert.ToString(Convert.ToDouble(mem512.Text) + 1);
            }
            if (memslot5.Text == "512")
            {
                mem512.Text = Convert.ToString(Convert.ToDouble(mem512.Text) + 1);
            }
            if (memslot6.Text == "512")
            {
                mem512.Text = Convert.ToString(Convert.ToDouble(mem512.Text) + 1);
            }
            if (memslot7.Text == "512")
            {
                mem512.Text = Convert.ToString(Convert.ToDouble(mem512.Text) + 1);
            }
            if (memslot8.Text == "512")
            {
                mem512.Text = Convert.ToString(Convert.ToDouble(mem512.Text) + 1);
            }


            // Counts 1024 MB modules into mem1024. A 1 GB module gives 1073741824 / 1024 / 1024 =
            // 1024 and lands here.
            if (memslot1.Text == "1024")
            {
                mem1024.Text = Convert.ToString(Convert.ToDouble(mem1024.Text) + 1);
            }
            if (memslot2.Text == "1024")
            {
                mem1024.Text = Convert.ToString(Convert.ToDouble(mem1024.Text) + 1);
            }
            if (memslot3.Text == "1024")
            {
                mem1024.Text = Convert.ToString(Convert.ToDouble(mem1024.Text) + 1);
            }
            if (memslot4.Text == "1024")
            {
                mem1024.Text = Convert.ToString(Convert.ToDouble(mem1024.Text) + 1);
            }
            if (memslot5.Text == "1024")
            {
                mem1024.Text = Convert.ToString(Convert.ToDouble(mem1024.Text) + 1);
            }
            if (memslot6.Text == "1024")
            {
                mem1024.Text = Convert.ToString(Convert.ToDouble(mem1024.Text) + 1);
            }
            if (memslot7.Text == "1024")
            {
                mem1024.Text = Convert.ToString(Convert.ToDouble(mem1024.Text) + 1);
            }
            if (memslot8.Text == "1024")
            {
                mem1024.Text = Convert.ToString(Convert.ToDouble(mem1024.Text) + 1);
            }

            // Counts 2048 MB modules into mem2048.
            if (memslot1.Text == "2048")
            {
                mem2048.Text = Convert.ToString(Convert.ToDouble(mem2048.Text) + 1);
            }
            if (memslot2.Text == "2048")
            {
                mem2048.Text = Convert.ToString(Convert.ToDouble(mem2048.Text) + 1);
            }
            if (memslot3.Text == "2048")
            {
                mem2048.Text = Convert.ToString(Convert.ToDouble(mem2048.Text) + 1);
            }
            if (memslot4.Text == "2048")
            {
                mem2048.Text = Convert.ToString(Convert.ToDouble(mem2048.Text) + 1);
            }
            if (memslot5.Text == "2048")
            {
                mem2048.Text = Convert.ToString(Convert.ToDouble(mem2048.Text) + 1);
            }
            if (memslot6.Text == "2048")
            {
                mem2048.Text = Convert.ToString(Convert.ToDouble(mem2048.Text) + 1);
            }
            if (memslot7.Text == "2048")
            {
                mem2048.Text = Convert.ToString(Convert.ToDouble(mem2048.Text) + 1);
            }
            if (memslot8.Text == "2048")
            {
                mem2048.Text = Convert.ToString(Convert.ToDouble(mem2048.Text) + 1);
            }

            // Counts 4096 MB modules into mem4096.
            if (memslot1.Text == "4096")
            {
                mem4096.Text = Convert.ToString(Convert.ToDouble(mem4096.Text) + 1);
            }
            if (memslot2.Text == "4096")
            {
                mem4096.Text = Convert.ToString(Convert.ToDouble(mem4096.Text) + 1);
            }
            if (memslot3.Text == "4096")
            {
                mem4096.Text = Convert.ToString(Convert.ToDouble(mem4096.Text) + 1);
            }
            if (memslot4.Text == "4096")
            {
                mem4096.Text = Convert.ToString(Convert.ToDouble(mem4096.Text) + 1);
            }
            if (memslot5.Text == "4096")
            {
                mem4096.Text = Convert.ToString(Convert.ToDouble(mem4096.Text) + 1);
            }
            if (memslot6.Text == "4096")
            {
                mem4096.Text = Convert.ToString(Convert.ToDouble(mem4096.Text) + 1);
            }
            if (memslot7.Text == "4096")
            {
                mem4096.Text = Convert.ToString(Convert.ToDouble(mem4096.Text) + 1);
            }
            if (memslot8.Text == "4096")
            {
                mem4096.Text = Convert.ToString(Convert.ToDouble(mem4096.Text) + 1);
            }

            // Counts 8192 MB modules into mem8192, the largest size that has a bucket.
            if (memslot1.Text == "8192")
            {
                mem8192.Text = Convert.ToString(Convert.ToDouble(mem8192.Text) + 1);
            }
            if (memslot2.Text == "8192")
            {
                mem8192.Text = Convert.ToString(Convert.ToDouble(mem8192.Text) + 1);
            }
            if (memslot3.Text == "8192")
            {
                mem8192.Text = Convert.ToString(Convert.ToDouble(mem8192.Text) + 1);
            }
            if (memslot4.Text == "8192")
            {
                mem8192.Text = Convert.ToString(Convert.ToDouble(mem8192.Text) + 1);
            }
            if (memslot5.Text == "8192")
            {
                mem8192.Text = Convert.ToString(Convert.ToDouble(mem8192.Text) + 1);
            }
            if (memslot6.Text == "8192")
            {
                mem8192.Text = Convert.ToString(Convert.ToDouble(mem8192.Text) + 1);
            }
            if (memslot7.Text == "8192")
            {
                mem8192.Text = Convert.ToString(Convert.ToDouble(mem8192.Text) + 1);
            }
            if (memslot8.Text == "8192")
            {
                mem8192.Text = Convert.ToString(Convert.ToDouble(mem8192.Text) + 1);
            }

            // A null speed becomes empty text, because a control's Text setter stores null as an
            // empty string.
            memspeed1.Text = MemorySpeed1();
            memspeed2.Text = MemorySpeed2();
            memspeed3.Text = MemorySpeed3();
            memspeed4.Text = MemorySpeed4();
            memspeed5.Text = MemorySpeed5();
            memspeed6.Text = MemorySpeed6();
            memspeed7.Text = MemorySpeed7();
            memspeed8.Text = MemorySpeed8();
            // "No" marks a slot without a readable speed, and the summary below uses it to skip
            // that slot.
            if (memspeed1.Text == "")
            {
                memspeed1.Text = "No";
            }
            if (memspeed2.Text == "")
            {
                memspeed2.Text = "No";
            }
            if (memspeed3.Text == "")
            {
                memspeed3.Text = "No";
            }
            if (memspeed4.Text == "")
            {
                memspeed4.Text = "No";
            }
            if (memspeed5.Text == "")
            {
                memspeed5.Text = "No";
            }
            if (memspeed6.Text == "")
            {
                memspeed6.Text = "No";
            }
            if (memspeed7.Text == "")
            {
                memspeed7.Text = "No";
            }
            if (memspeed8.Text == "")
            {
                memspeed8.Text = "No";
            }
            // Appends one "<count>x <size>MB " part per nonzero count, smallest size first, onto
            // whatever Memory.Text already holds. With two 4096 MB modules and one 8192 MB module
            // this adds "2x 4096MB 1x 8192MB ".
            if (Convert.ToDouble(mem256.Text) > 0)
            {
                Memory.Text += mem256.Text + "x 256MB ";
            }
            if (Convert.ToDouble(mem512.Text) > 0)
            {
                Memory.Text += mem512.Text + "x 512MB ";
            }
            if (Convert.ToDouble(mem1024.Text) > 0)
            {
                Memory.Text += mem1024.Text + "x 1024MB ";
            }
            if (Convert.ToDouble(mem2048.Text) > 0)
            {
                Memory.Text += mem2048.Text + "x 2048MB ";
            }
            if (Convert.ToDouble(mem4096.Text) > 0)
            {
                Memory.Text += mem4096.Text + "x 4096MB ";
            }
            if (Convert.ToDouble(mem8192.Text) > 0)
            {
                Memory.Text += mem8192.Text + "x 8192MB ";
            }
            // The nested checks pick the first slot, from 1 to 8, whose speed is not "No", and
            // append "@ " and that speed. Only one speed is shown even if modules differ. Example:
            // slot 1 is "No" and slot 2 is "2400", which gives "@ 2400".
            if (memspeed1.Text == "No")
            {
                if (memspeed2.Text == "No")
                {
                    if (memspeed3.Text == "No")
                    {
                        if (memspeed4.Text == "No")
                        {
                            if (memspeed5.Text == "No")
                            {
                                if (memspeed6.Text == "No")
                                {
                                    if (memspeed7.Text == "No")
                                    {
                                        // Slot 8 is the last one checked. When all eight slots are
                                        // "No", no speed part is appended at all.
                                        if (memspeed8.Text != "No")
                                        {
                                            Memory.Text += "@ " + memspeed8.Text;
                                        }
                                    }
                                    else
                                    {
                                        Memory.Text += "@ " + memspeed7.Text;
                                    }
                                }
                                else
                                {
                                    Memory.Text += "@ " + memspeed6.Text;
                                }
                            }
                            else
                            {
                                Memory.Text += "@ " + memspeed5.Text;
                            }
                        }
                        else
                        {
                            Memory.Text += "@ " + memspeed4.Text;
                        }
                    }
                    else
                    {
                        Memory.Text += "@ " + memspeed3.Text;
                    }
                }
                else
                {
                    Memory.Text += "@ " + memspeed2.Text;
                }
            }
            else
            {
                // Slot 1 has a speed, so no later slot is looked at.
                Memory.Text += "@ " + memspeed1.Text;
            }
            // Opens the key for the first processor as read-only. If the key or its ~MHz value is
            // missing, the next line throws and the labels below stay unset.
            Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("HARDWARE\\DESCRIPTION\\System\\CentralProcessor\\0", false);
            string mhz = rk.GetValue("~MHz").ToString();
            // Closes the key as soon as the value has been read, before the WMI calls that follow.
            rk.Close();
            // Joins the results of OS() and OSBIT() with one space.
            OS_name.Text = OS() + " " + OSBIT();
            // CPUName may return null, which leaves the label empty.
            CPU_name.Text = CPUName();
            CORE_name.Text = Cores();
            // Shows the logical processor count from WMI, which can differ from the count read
            // from ProcessorCount above only if the first processor object does not hold them all.
            THREAD_name.Text = Threads();
            // The registry value is written as it was read, followed by " Mhz".
            SPEED_name.Text = mhz + " Mhz";
        }

        /// <summary>
        /// Static long counters, all starting at 0. Each momentanterFortschritt field pairs with
        /// the fortschrittEnde field that has the same suffix. Being static, one copy of each is
        /// shared by every MainForm instance and every thread that uses them.
        /// </summary>
        private static long momentanterFortschritt = 0;
        private static long fortschrittEnde = 0;
        private static long momentanterFortschritt1 = 0;
        private static long fortschrittEnde1 = 0;

        private static long momentanterFortschritt2 = 0;
        private static long fortschrittEnde2 = 0;
        private static long momentanterFortschritt3 = 0;
        private static long fortschrittEnde3 = 0;

        private static long momentanterFortschritt4 = 0;
        private static long fortschrittEnde4 = 0;
        private static long momentanterFortschritt5 = 0;
        private static long fortschrittEnde5 = 0;

        /// <summary>
        /// The last pair of counters, with suffix 6.
        /// </summary>
        private static long momentanterFortschritt6 = 0;
        private static long fortschrittEnde6 = 0;
    }
}
