/*
 * Gathers hardware details through WMI queries on Win32_PhysicalMemory and Win32_Processor and
 * shows them in the main form's controls when it loads. Each static query helper returns one
 * property of the first matching instance as a string, or null when nothing matches or the query
 * throws. MainForm_Load fills the thread-count choices, turns each slot's byte capacity into
 * megabytes, and tallies the slots per size in counter labels whose own Text holds the running
 * count. From those tallies and the first reported slot speed it builds one memory summary line,
 * then adds processor and OS details. A menu handler saves a PNG image of the form.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Management;
using System.Timers;
using System.Windows.Forms;

namespace ObvoVik
{
    public partial class MainForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Returns the Capacity of the module tagged 'Physical Memory 6', as a byte count in string
        /// form. The helper number runs one ahead of the tag index, so helper 7 reads tag 6 and
        /// helper 8 reads tag 7. It returns null when no module has that tag or when WMI throws.
        /// </summary>
        public static string MemoryMB7()
        {
            try
            {
                // A ManagementScope built without a path targets the local machine's default WMI
                // namespace.
                ManagementScope oMs = new ManagementScope();
                ObjectQuery oQuery = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 6'");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    // Only the first match is read: returning inside the loop ends the search, and
                    // the using blocks still dispose the collection and the searcher.
                    return oReturn["Capacity"].ToString();
                }
                return null;
            }
            catch (Exception)
            {
                // Any failure yields null, including a null Capacity value, whose ToString call
                // throws and is caught here.
                return null;
            }

        }//END of MemoryMB7

        /// <summary>
        /// Same lookup as MemoryMB7, but for the module tagged 'Physical Memory 7'.
        /// </summary>
        public static string MemoryMB8()
        {
            try
            {
                ManagementScope oMs = new ManagementScope();
                ObjectQuery oQuery = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 7'");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Capacity"].ToString();
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }

        }//END of MemoryMB8

        //MemorySpeed1

        public static string MemorySpeed1()
        {
            // Reads Speed rather than Capacity. MemorySpeed1 through MemorySpeed8 map to tags
            // 'Physical Memory 0' through 'Physical Memory 7', so each helper number is one more
            // than its tag.
            try
            {
                ManagementScope oMs = new ManagementScope();
                ObjectQuery oQuery = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 0'");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    // The speed comes back as WMI's number in string form, for example "2400".
                    return oReturn["Speed"].ToString();
                }
                return null;
            }
            catch (Exception)
            {
                // A null result, once assigned to a label's Text, reads back as an empty string,
                // which MainForm_Load then replaces with "No".
                return null;
            }

        }//End of MemorySpeed1

        /// <summary>
        /// Same speed lookup, for tag 'Physical Memory 1'.
        /// </summary>
        public static string MemorySpeed2()
        {
            try
            {
                ManagementScope oMs = new ManagementScope();
                ObjectQuery oQuery = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 1'");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }

        }//End of MemorySpeed2

        /// <summary>
        /// Same speed lookup, for tag 'Physical Memory 2'.
        /// </summary>
        public static string MemorySpeed3()
        {
            try
            {
                ManagementScope oMs = new ManagementScope();
                ObjectQuery oQuery = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 2'");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }

        }//End of MemorySpeed3

        /// <summary>
        /// Same speed lookup, for tag 'Physical Memory 3'.
        /// </summary>
        public static string MemorySpeed4()
        {
            try
            {
                ManagementScope oMs = new ManagementScope();
                ObjectQuery oQuery = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 3'");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }

        }//End of MemorySpeed4

        /// <summary>
        /// Same speed lookup, for tag 'Physical Memory 4'.
        /// </summary>
        public static string MemorySpeed5()
        {
            try
            {
                ManagementScope oMs = new ManagementScope();
                ObjectQuery oQuery = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 4'");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }

        }//End of MemorySpeed5

        /// <summary>
        /// Same speed lookup, for tag 'Physical Memory 5'.
        /// </summary>
        public static string MemorySpeed6()
        {
            try
            {
                ManagementScope oMs = new ManagementScope();
                ObjectQuery oQuery = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 5'");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }

        }//End of MemorySpeed6

        /// <summary>
        /// Same speed lookup, for tag 'Physical Memory 6'.
        /// </summary>
        public static string MemorySpeed7()
        {
            try
            {
                ManagementScope oMs = new ManagementScope();
                ObjectQuery oQuery = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 6'");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }

        }//End of MemorySpeed7

        /// <summary>
        /// Same speed lookup, for tag 'Physical Memory 7', the highest slot these helpers cover.
        /// </summary>
        public static string MemorySpeed8()
        {
            try
            {
                ManagementScope oMs = new ManagementScope();
                ObjectQuery oQuery = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 7'");
                using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    return oReturn["Speed"].ToString();
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }

        }//End of MemorySpeed8

        //Threads//

        public static string Threads()
            {
                // Returns NumberOfLogicalProcessors of the first Win32_Processor instance only, so
                // a machine with several processor packages reports just the first one's count.
                try
                {
                    ManagementScope oMs = new ManagementScope();
                    ObjectQuery oQuery = new ObjectQuery("select * from Win32_Processor");
                    using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                    using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                    foreach (ManagementObject oReturn in oReturnCollection)
                    {
                        return oReturn["NumberOfLogicalProcessors"].ToString();
                    }
                    return null;
                }
                catch (Exception)
                {
                    return null;
                }

            }//End of Threads

        //CPU NAME//

        public static string CPUName()
            {
                // Returns the Name of the first Win32_Processor instance, or null on no match or
                // on error.
                try
                {
                    ManagementScope oMs = new ManagementScope();
                    ObjectQuery oQuery = new ObjectQuery("select * from Win32_Processor");
                    using (ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery))
                    using (ManagementObjectCollection oReturnCollection = oSearcher.Get())
                    foreach (ManagementObject oReturn in oReturnCollection)
                    {
                        return oReturn["Name"].ToString();
                    }
                    return null;
                }
                catch (Exception)
                {
                    return null;
                }
            }//End of CPU Name.

        //CPU SPEED

        public static uint GetProcessorSpeed()
    {
        // Binds straight to the instance whose DeviceID is 'CPU0'. Nothing is fetched until the
        // property is read below.
        ManagementObject mo =
            new ManagementObject("Win32_Processor.DeviceID='CPU0'");

       
        uint retVal = 0;
        // retVal stays 0 when the read fails. The cast unboxes, so it succeeds only when the
        // property value is a boxed uint, and the empty catch swallows that error as well as any
        // WMI error.
        try
        {
            retVal = (uint)mo["CurrentClockSpeed"];
        }
        catch
        {
        }
        // Disposed after the read whether it worked or not, because the catch above lets control
        // reach this line either way.
        mo.Dispose();

        return retVal;

    }



    private void screenshotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Captures the form as it is drawn right now and lets the user pick where to store it
            // as a PNG file.
            try
            {
                // The bitmap takes the form's outer Width and Height, so DrawToBitmap renders the
                // whole window area into it. Both objects are disposed when the block ends, even
                // after a cancel.
                using (Bitmap bmp = new Bitmap(this.Width, this.Height))
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    this.DrawToBitmap(bmp, Rectangle.FromLTRB(0, 0, Width, Height));
                    // The filter offers a single PNG entry, and the image is always encoded as PNG
                    // whatever name the user types.
                    sfd.Filter = "PNG (*.png*) |*.png";
                    // A cancelled dialog writes no file.
                    if (sfd.ShowDialog() == DialogResult.OK)
                        bmp.Save(sfd.FileName, ImageFormat.Png);
                }
            }

            catch (Exception ex)
            {
                // Errors from drawing or saving, such as a path that can't be written, are shown
                // to the user rather than thrown.
                MessageBox.Show(ex.Message);
            }

        }

    private void MainForm_Load(object sender, EventArgs e)
        {
            // Preselects the OpAll option before the hardware queries run.
            OpAll.Checked = true;


            // Environment.ProcessorCount counts logical processors. Both combo boxes start out
            // showing that count.
            int CoreNum = Environment.ProcessorCount;
            CoreSelect.Text = Convert.ToString(CoreNum);
            threadCountComboBox.Text = Convert.ToString(CoreNum);
            // The loop adds the counts from CoreNum down to 1 as integers. With CoreNum 4, T1
            // takes 4, 3, 2 and 1, so the items are 4,3,2,1, and CoreSelect.Text ends at "0",
            // having been decremented once per pass.
            for (int i = 0; i < CoreNum; i++)
            {
                int T1 = Convert.ToInt32(CoreSelect.Text);
                CoreSelect.Text = Convert.ToString(T1 - 1);
                threadCountComboBox.Items.Add(T1);
            }
            // With a single logical processor, the thread count is fixed at 1 and can't be
            // changed.
            if (CoreNum < 2)
            {
                threadCountComboBox.Text = "1";
                threadCountComboBox.Enabled = false;
            }

            if (Convert.ToDouble(Score.Text) < 1)
            {
                screenshotToolStripMenuItem.Enabled = false;
            }

            // Capacity is in bytes, so dividing by 1024 twice gives megabytes: 4294967296 becomes
            // 4096 and 8589934592 becomes 8192. A null result from a helper converts to 0, so an
            // empty slot shows "0".
            memslot1.Text = Convert.ToString(Convert.ToDouble(MemoryMB1()) / 1024 / 1024);
            memslot2.Text = Convert.ToString(Convert.ToDouble(MemoryMB2()) / 1024 / 1024);
            memslot3.Text = Convert.ToString(Convert.ToDouble(MemoryMB3()) / 1024 / 1024);
            memslot4.Text = Convert.ToString(Convert.ToDouble(MemoryMB4()) / 1024 / 1024);
            memslot5.Text = Convert.ToString(Convert.ToDouble(MemoryMB5()) / 1024 / 1024);
            memslot6.Text = Convert.ToString(Convert.ToDouble(MemoryMB6()) / 1024 / 1024);
            memslot7.Text = Convert.ToString(Convert.ToDouble(MemoryMB7()) / 1024 / 1024);
            memslot8.Text = Convert.ToString(Convert.ToDouble(MemoryMB8()) / 1024 / 1024);

            // Any slot label still empty after conversion is set to "0", so later comparisons and
            // parsing see a number.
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

            // The mem256 through mem8192 labels serve as counters. Each starts from whatever
            // number its Text already holds and rises by 1 for every slot whose text matches
            // exactly. Sizes outside the six listed, such as 3072 or 16384, are counted in none of
            // them.
            if (memslot1.Text == "256")
            {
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
            }//256MB

            // Same tally for 512 MB slots.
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
            }//512MB



            // Same tally for 1024 MB slots.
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
            }//1024MB

            // Same tally for 2048 MB slots.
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
            }//2048

             // Same tally for 4096 MB slots.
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
            }//MEM4096

            // Same tally for 8192 MB slots, the largest size that is counted.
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
            }//MEM8192

            // Speeds are read per slot. A null result leaves the label empty, which the checks
            // below turn into "No".
            memspeed1.Text = MemorySpeed1();
            memspeed2.Text = MemorySpeed2();
            memspeed3.Text = MemorySpeed3();
            memspeed4.Text = MemorySpeed4();
            memspeed5.Text = MemorySpeed5();
            memspeed6.Text = MemorySpeed6();//6
            memspeed7.Text = MemorySpeed7();
            memspeed8.Text = MemorySpeed8();

            // "No" marks a slot with no reported speed, and the chain further down depends on that
            // exact text.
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

            // The summary is appended to the current Memory.Text in ascending size order, and only
            // sizes with a nonzero count appear. For example, two 4096 MB slots add "2x 4096MB ".
            if (Convert.ToDouble(mem256.Text) > 0)
            {
                Memory.Text = Memory.Text + mem256.Text + "x 256MB ";
            }
            if (Convert.ToDouble(mem512.Text) > 0)
            {
                Memory.Text = Memory.Text + mem512.Text + "x 512MB ";
            }
            if (Convert.ToDouble(mem1024.Text) > 0)
            {
                Memory.Text = Memory.Text + mem1024.Text + "x 1024MB ";
            }
            if (Convert.ToDouble(mem2048.Text) > 0)
            {
                Memory.Text = Memory.Text + mem2048.Text + "x 2048MB ";
            }

            if (Convert.ToDouble(mem4096.Text) > 0)
            {
                Memory.Text = Memory.Text + mem4096.Text + "x 4096MB ";
            }

            if (Convert.ToDouble(mem8192.Text) > 0)
            {
                Memory.Text = Memory.Text + mem8192.Text + "x 8192MB ";
            }

            // The nested checks pick the lowest-numbered slot whose speed is not "No" and append
            // only that speed. For example, if slot 1 is empty and slot 2 reports "2400", the line
            // ends with "@ 2400".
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
                                        // When all eight slots read "No", no speed suffix is added
                                        // at all.
                                        if (memspeed8.Text != "No")
                                        {
                                            Memory.Text = Memory.Text + "@ " + memspeed8.Text;
                                        }
                                    }// 7
                                    else
                                    {
                                        Memory.Text = Memory.Text + "@ " + memspeed7.Text;
                                    }
                                }
                                else
                                {
                                    Memory.Text = Memory.Text + "@ " + memspeed6.Text;
                                }
                            }
                            else
                            {
                                Memory.Text = Memory.Text + "@ " + memspeed5.Text;
                            }
                        }
                        else
                        {
                            Memory.Text = Memory.Text + "@ " + memspeed4.Text;
                        }
                    }
                    else
                    {
                        Memory.Text = Memory.Text + "@ " + memspeed3.Text;
                    }
                }
                else
                {
                    Memory.Text = Memory.Text + "@ " + memspeed2.Text;
                }
            }
            else
            {
                Memory.Text = Memory.Text + "@ " + memspeed1.Text;
            }



            // Opens the first processor's key read-only. Its "~MHz" value supplies the clock speed
            // shown below.
            Microsoft.Win32.RegistryKey Key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("HARDWARE\\DESCRIPTION\\System\\CentralProcessor\\0", false);
            string value = Key.GetValue("~MHz").ToString();
            Key.Close();
            // The OS name and bitness, processor name, core count and thread count come from their
            // helper methods. Threads() reports only the first processor instance.
            OS_name.Text = OS() + " " + OSBIT();
            CPU_name.Text = CPUName();
            CORE_name.Text = Cores();
            THREAD_name.Text = Threads();
            // The displayed speed comes from the registry value read above, not from
            // GetProcessorSpeed.
            SPEED_name.Text = value + " Mhz";

        }//END OF MAINFORM LOADING
    }
}
