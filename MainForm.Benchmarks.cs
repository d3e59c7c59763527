/*
 * Runs fixed compute workloads and reads system information through WMI. The workload routines
 * each make 1000 passes of one computation: an alternating series, a grid of sine values, or
 * repeated StringBuilder appends. After each pass a routine takes thisLock, post-increments
 * momentanterFortschritt (shared by every routine) and one numbered counter, and pushes both
 * values to progress bars through SetProgressBarFromThread. The series routines feed
 * totalProgressBar2, the sine routines totalProgressBar3 and the string routines
 * totalProgressBar4, while each numbered counter is shared by one routine from each group. The
 * static WMI readers are independent: each returns one property of the first matching object as a
 * string, or null.
 */
using System;
using System.Linq;
using System.Text;
using System.Management;
using System.Drawing;

namespace ObvoVik
{
    public partial class MainForm
    {
        /// <summary>
        /// Calculates PI using the Leibnitz formula 1000 times with double.
        /// </summary>
        public void DC013()
        {
            // Each of the 1000 passes sums an alternating series over its own window of
            // denominators and then reports one progress step.
            for (int i = 0; i < 1000; i++)
            {
                double pi = 1;
                bool positiv = true;

                // The window end grows with the pass: pass 0 ends at 603000, pass 1 at 1206000 and
                // pass 999 at 603000000.
                double end = 603000 * (1 + i);

                double berechnung = 0;

                // Pass 0 starts at 3 and takes 3, 5, …, 602999, which is 299999 terms. Later
                // passes start at 600000*i, so pass 1 covers 600000 to 1205998 in steps of 2
                // (303000 terms). In general pass i≥1 runs 1500*i + 301500 terms, so later passes
                // take longer than earlier ones.
                for (double zwischenlösung = (i == 0) ? 3 : 600000 * i; zwischenlösung < end; zwischenlösung += 2)
                {
                    // The sign flips after every term, starting with subtraction, giving 1 - 1/d0
                    // + 1/d1 - 1/d2 and so on.
                    if (positiv)
                        pi -= 1 / zwischenlösung;
                    else
                        pi += 1 / zwischenlösung;

                    positiv = !positiv;
                }

                // Scales the partial sum by 4, following the Leibniz relation pi/4 = 1 - 1/3 + 1/5
                // - ….
                berechnung = pi * 4;

                // thisLock makes the post-increment of the shared counter and the bar update one
                // step relative to the other routines that take the same lock, so two routines
                // never report the same count.
                lock (thisLock)
                {
                    // Because this is a post-increment, the bar gets the count from before this
                    // pass is added.
                    SetProgressBarFromThread(totalProgressBar2, (int)momentanterFortschritt++);
                    // momentanterFortschritt1 also drives SIN_Progress0 and MEM_Progress0, so the
                    // value shown here depends on which of those routines ran before.
                    SetProgressBarFromThread(PI_Progress0, (int)momentanterFortschritt1++);
                }
            }
        }

        /// <summary>
        /// Calculates PI using the Leibnitz formula 1000 times with double.
        /// </summary>
        public void DC014()
        {
            for (int i = 0; i < 1000; i++)
            {
                double pi = 1;
                bool positiv = true;

                // With 603500 as the factor, pass 0 covers 3 to 603499 (301749 terms) and pass 1
                // covers 600000 to 1206998 (303500 terms). In general pass i≥1 runs 1750*i +
                // 301750 terms.
                double end = 603500 * (1 + i);

                double berechnung = 0;

                for (double zwischenlösung = (i == 0) ? 3 : 600000 * i; zwischenlösung < end; zwischenlösung += 2)
                {
                    if (positiv)
                        pi -= 1 / zwischenlösung;
                    else
                        pi += 1 / zwischenlösung;

                    positiv = !positiv;
                }

                berechnung = pi * 4;

                // Same locked two-counter update as the other routines; momentanterFortschritt2 is
                // shared with SIN_Progress1 and MEM_Progress1.
                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar2, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(PI_Progress1, (int)momentanterFortschritt2++);
                }
            }
        }

        /// <summary>
        /// Calculates PI using the Leibnitz formula 1000 times with int.
        /// </summary>
        public void DC015()
        {
            for (int i = 0; i < 1000; i++)
            {
                int pi = 1;
                bool positiv = true;

                // The end is computed in int; the largest value, 602500*1000 = 602,500,000, and
                // the largest start, 600000*999 = 599,400,000, both lie within int's range.
                int end = 602500 * (1 + i);

                int berechnung = 0;

                // Pass 0 covers 3 to 602499 (301249 terms) and pass 1 covers 600000 to 1204998
                // (302500 terms). In general pass i≥1 runs 1250*i + 301250 terms.
                for (int zwischenlösung = (i == 0) ? 3 : 600000 * i; zwischenlösung < end; zwischenlösung += 2)
                {
                    // The 1.0 forces a double division, and Convert.ToInt32 then rounds the
                    // quotient to the nearest integer. For example, 1.0/3 = 0.333… rounds to 0.
                    if (positiv)
                        pi -= Convert.ToInt32(1.0 / zwischenlösung);
                    else
                        pi += Convert.ToInt32(1.0 / zwischenlösung);

                    positiv = !positiv;
                }

                berechnung = pi * 4;

                // Counter momentanterFortschritt3 is also used by SIN_Progress2 and MEM_Progress2.
                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar2, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(PI_Progress2, (int)momentanterFortschritt3++);
                }
            }
        }

        /// <summary>
        /// Calculates PI using the Leibnitz formula 1000 times with int.
        /// </summary>
        public void DC016()
        {
            for (int i = 0; i < 1000; i++)
            {
                int pi = 1;
                bool positiv = true;

                // With 602250 as the factor, pass 0 covers 3 to 602249 (301124 terms) and pass 1
                // covers 600000 to 1204498 (302250 terms). In general pass i≥1 runs 1125*i +
                // 301125 terms.
                int end = 602250 * (1 + i);

                int berechnung = 0;

                for (int zwischenlösung = (i == 0) ? 3 : 600000 * i; zwischenlösung < end; zwischenlösung += 2)
                {
                    // Double division followed by rounding to int, the same as in DC015.
                    if (positiv)
                        pi -= Convert.ToInt32(1.0 / zwischenlösung);
                    else
                        pi += Convert.ToInt32(1.0 / zwischenlösung);

                    positiv = !positiv;
                }

                berechnung = pi * 4;

                // Counter momentanterFortschritt4 is also used by SIN_Progress3 and MEM_Progress3.
                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar2, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(PI_Progress3, (int)momentanterFortschritt4++);
                }
            }
        }

        /// <summary>
        /// Calculates PI using the Leibnitz formula 1000 times with long int.
        /// </summary>
        public void DC017()
        {
            for (int i = 0; i < 1000; i++)
            {
                long pi = 1;
                bool positiv = true;

                // 602500 * (1 + i) is evaluated in int and only then widened to long; its maximum,
                // 602,500,000, fits in int.
                long end = 602500 * (1 + i);

                long berechnung = 0;

                // 600000 * i is likewise an int product widened to long. The term counts match
                // DC015: 301249 in pass 0 and 1250*i + 301250 afterwards.
                for (long zwischenlösung = (i == 0) ? 3 : 600000 * i; zwischenlösung < end; zwischenlösung += 2)
                {
                    // Convert.ToInt64 rounds the double quotient to the nearest long.
                    if (positiv)
                        pi -= Convert.ToInt64(1.0 / zwischenlösung);
                    else
                        pi += Convert.ToInt64(1.0 / zwischenlösung);

                    positiv = !positiv;
                }

                berechnung = pi * 4;

                // Counter momentanterFortschritt5 is also used by SIN_Progress4 and MEM_Progress4.
                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar2, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(PI_Progress4, (int)momentanterFortschritt5++);
                }
            }
        }

        /// <summary>
        /// Calculates PI using the Leibnitz formula 1000 times with long int.
        /// </summary>
        public void DC018()
        {
            for (int i = 0; i < 1000; i++)
            {
                long pi = 1;
                bool positiv = true;

                // An int product widened to long; the term counts match DC016: 301124 in pass 0
                // and 1125*i + 301125 afterwards.
                long end = 602250 * (1 + i);

                long berechnung = 0;

                for (long zwischenlösung = (i == 0) ? 3 : 600000 * i; zwischenlösung < end; zwischenlösung += 2)
                {
                    if (positiv)
                        pi -= Convert.ToInt64(1.0 / zwischenlösung);
                    else
                        pi += Convert.ToInt64(1.0 / zwischenlösung);

                    positiv = !positiv;
                }

                berechnung = pi * 4;

                // Counter momentanterFortschritt6 is also used by SIN_Progress5 and MEM_Progress5.
                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar2, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(PI_Progress5, (int)momentanterFortschritt6++);
                }
            }
        }

        /// <summary>
        /// Computes 350x350 sine values 1000 times with int values.
        /// </summary>
        public void DC019()
        {
            for (int i = 0; i < 1000; i++)
            {
                // A 350 by 350 grid gives 122,500 sine evaluations per pass and 122,500,000 over
                // all 1000 passes.
                Int32 size = 350;
                // A new SolidBrush is created on every pass, so each pass includes one GDI+ brush
                // allocation.
                SolidBrush myBrush = new SolidBrush(Color.Silver);
                for (int x = 0; x < size; x++)
                {
                    for (int y = 0; y < size; y++)
                    {
                        // x*y/30 is integer division, so the quotient is truncated before Math.Sin
                        // sees it. For example, x=5 and y=7 give 35/30 = 1 and sin(1) ≈ 0.84 > 0,
                        // while a zero coordinate gives sin(0) = 0, which fails the test.
                        if (Math.Sin(x * y / 30) > 0)
                        {
                            myBrush.Dispose();
                        }
                    }
                }

                // Sine routines report to totalProgressBar3 but share the numbered counters with
                // the series and string routines.
                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar3, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(SIN_Progress0, (int)momentanterFortschritt1++);
                }
            }
        }

        /// <summary>
        /// Computes 350x350 sine values 1000 times with double values.
        /// </summary>
        public void DC020()
        {
            for (int i = 0; i < 1000; i++)
            {
                // The size and both coordinates are doubles, so the loop counters count whole
                // numbers exactly up to 349.
                Double size = 350;
                SolidBrush myBrush = new SolidBrush(Color.Silver);
                for (Double x = 0; x < size; x++)
                {
                    for (Double y = 0; y < size; y++)
                    {
                        // This division is real, not truncated. For example, x=5 and y=7 give
                        // 35/30 ≈ 1.1667 and sin ≈ 0.92.
                        if (Math.Sin(x * y / 30) > 0)
                        {
                            myBrush.Dispose();
                        }
                    }
                }

                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar3, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(SIN_Progress1, (int)momentanterFortschritt2++);
                }
            }
        }

        /// <summary>
        /// Computes 370x370 sine values 1000 times with long values.
        /// </summary>
        public void DC021()
        {
            for (int i = 0; i < 1000; i++)
            {
                // A 370 by 370 grid gives 136,900 sine evaluations per pass, more than the 350
                // grids.
                long size = 370;
                SolidBrush myBrush = new SolidBrush(Color.Silver);
                for (long x = 0; x < size; x++)
                {
                    for (long y = 0; y < size; y++)
                    {
                        // The long product is divided as an integer and the result is converted to
                        // double for Math.Sin.
                        if (Math.Sin(x * y / 30) > 0)
                        {
                            myBrush.Dispose();
                        }
                    }
                }

                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar3, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(SIN_Progress2, (int)momentanterFortschritt3++);
                }
            }
        }

        /// <summary>
        /// Computes 350x350 sine values 1000 times with float-values.
        /// </summary>
        public void DC022()
        {
            for (int i = 0; i < 1000; i++)
            {
                // float represents every integer up to 2^24 exactly, so counters and products up
                // to 349*349 = 121,801 stay exact.
                float size = 350;
                SolidBrush myBrush = new SolidBrush(Color.Silver);
                for (float x = 0; x < size; x++)
                {
                    for (float y = 0; y < size; y++)
                    {
                        // The float quotient is widened to double before Math.Sin is called.
                        if (Math.Sin(x * y / 30) > 0)
                        {
                            myBrush.Dispose();
                        }
                    }
                }

                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar3, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(SIN_Progress3, (int)momentanterFortschritt4++);
                }
            }
        }

        /// <summary>
        /// Computes 350x350 sine values 1000 times with decimal-values.
        /// </summary>
        public void DC023()
        {
            for (int i = 0; i < 1000; i++)
            {
                // Only the bound is decimal; the counters below are long.
                decimal size = 350;
                SolidBrush myBrush = new SolidBrush(Color.Silver);
                // Each test of x < size converts x to decimal, so decimal arithmetic appears only
                // in the loop conditions.
                for (long x = 0; x < size; x++)
                {
                    for (long y = 0; y < size; y++)
                    {
                        // The long operands give integer division, the same as in DC021.
                        if (Math.Sin(x * y / 30) > 0)
                        {
                            myBrush.Dispose();
                        }
                    }
                }

                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar3, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(SIN_Progress4, (int)momentanterFortschritt5++);
                }
            }
        }

        /// <summary>
        /// Computes 340x340 sine values 1000 times with long values.
        /// </summary>
        public void DC024()
        {
            for (int i = 0; i < 1000; i++)
            {
                // A 340 by 340 grid gives 115,600 sine evaluations per pass.
                long size = 340;
                SolidBrush myBrush = new SolidBrush(Color.Silver);
                for (long x = 0; x < size; x++)
                {
                    for (long y = 0; y < size; y++)
                    {
                        if (Math.Sin(x * y / 30) > 0)
                        {
                            myBrush.Dispose();
                        }
                    }
                }

                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar3, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(SIN_Progress5, (int)momentanterFortschritt6++);
                }
            }
        }

        /// <summary>
        /// Builds a string of 10000 characters and appends it 2500 times to a StringBuilder, 1000 times.
        /// </summary>
        public void DC025()
        {
            // Setup runs once before the passes and reports no progress.
            String Text = "";

            for (int i = 0; i < 5000; i++)
            {
                // Each += copies the whole string built so far, so building 10000 characters
                // copies 2+4+…+10000 = 25,005,000 characters in total.
                Text += "aa";
            }


            // One builder is reused by all 1000 passes.
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < 1000; i++)
            {
               int loops = 2500;
               // Resetting Length to 0 empties the builder, so every pass appends into an empty
               // builder: 2500 × 10000 = 25,000,000 characters per pass.
               sb.Length = 0;

                for (int j = 0; j < loops; j++)
                {
                    sb.Append(Text);
                }

                lock (thisLock)
                {
                    // String routines report to totalProgressBar4 under the same lock and shared
                    // counter as the other groups.
                    SetProgressBarFromThread(totalProgressBar4, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(MEM_Progress0, (int)momentanterFortschritt1++);
                }
            }
        }

        /// <summary>
        /// Builds a string of 11000 characters and appends it 2500 times to a StringBuilder, 1000 times with double values.
        /// </summary>
        public void DC026()
        {
            String Text = "";

            for (int i = 0; i < 5500; i++)
            {
                // 5500 appends of two characters give an 11000-character string.
                Text += "aa";
            }


            StringBuilder sb = new StringBuilder();

            // The double counters count exactly, since doubles hold every integer up to 2^53.
            for (double i = 0; i < 1000; i++)
            {
                double loops = 2500;
                // 2500 × 11000 = 27,500,000 characters per pass.
                sb.Length = 0;

                for (double j = 0; j < loops; j++)
                {
                    sb.Append(Text);
                }

                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar4, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(MEM_Progress1, (int)momentanterFortschritt2++);
                }
            }
        }

        /// <summary>
        /// Builds a string of 15000 characters and appends it 2500 times to a StringBuilder, 1000 times with long values.
        /// </summary>
        public void DC027()
        {
            String Text = "";

            for (long i = 0; i < 5000; i++)
            {
                // 5000 appends of three characters give 15000 characters.
                Text += "aaa";
            }


            StringBuilder sb = new StringBuilder();

            for (long i = 0; i < 1000; i++)
            {
                long loops = 2500;
                // 2500 × 15000 = 37,500,000 characters per pass.
                sb.Length = 0;

                for (long j = 0; j < loops; j++)
                {
                    sb.Append(Text);
                }

                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar4, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(MEM_Progress2, (int)momentanterFortschritt3++);
                }
            }
        }

        /// <summary>
        /// Builds a string of 16500 characters and appends it 2500 times to a StringBuilder, 1000 times with float-values.
        /// </summary>
        public void DC028()
        {
            String Text = "";

            for (int i = 0; i < 5500; i++)
            {
                // 5500 appends of three characters give 16500 characters.
                Text += "aaa";
            }


            StringBuilder sb = new StringBuilder();

            // float counters stay exact here because 2500 is far below 2^24.
            for (float i = 0; i < 1000; i++)
            {
                float loops = 2500;
                // 2500 × 16500 = 41,250,000 characters per pass, the largest of the string
                // routines.
                sb.Length = 0;

                for (float j = 0; j < loops; j++)
                {
                    sb.Append(Text);
                }

                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar4, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(MEM_Progress3, (int)momentanterFortschritt4++);
                }
            }
        }

        /// <summary>
        /// Builds a string of 8750 characters and appends it 2500 times to a StringBuilder, 1000 times with decimal-values.
        /// </summary>
        public void DC029()
        {
            String Text = "";

            for (int i = 0; i < 1750; i++)
            {
                // 1750 appends of five characters give 8750 characters.
                Text += "aaaaa";
            }


            StringBuilder sb = new StringBuilder();

            // decimal counters make each increment and comparison a decimal operation.
            for (decimal i = 0; i < 1000; i++)
            {
                decimal loops = 2500;
                // 2500 × 8750 = 21,875,000 characters per pass, the smallest of the string
                // routines.
                sb.Length = 0;

                for (decimal j = 0; j < loops; j++)
                {
                    sb.Append(Text);
                }

                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar4, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(MEM_Progress4, (int)momentanterFortschritt5++);
                }
            }
        }

        /// <summary>
        /// Builds a string of 12500 characters and appends it 2500 times to a StringBuilder, 1000 times with short-values.
        /// </summary>
        public void DC030()
        {
            String Text = "";

            for (int i = 0; i < 2500; i++)
            {
                // 2500 appends of five characters give 12500 characters.
                Text += "aaaaa";
            }


            StringBuilder sb = new StringBuilder();

            // short tops out at 32767, so the limits 1000 and 2500 fit; i++ on a short stays
            // within range here.
            for (short i = 0; i < 1000; i++)
            {
                short loops = 2500;
                // 2500 × 12500 = 31,250,000 characters per pass.
                sb.Length = 0;

                for (short j = 0; j < loops; j++)
                {
                    sb.Append(Text);
                }

                lock (thisLock)
                {
                    SetProgressBarFromThread(totalProgressBar4, (int)momentanterFortschritt++);
                    SetProgressBarFromThread(MEM_Progress5, (int)momentanterFortschritt6++);
                }
            }
        }

        /// <summary>
        /// Read the Windows Version
        /// </summary>
        /// <returns>Caption</returns>
        public static string OS()
        {
            try
            {
                // A default ManagementScope targets the local machine's default WMI namespace.
                var ms = new ManagementScope();
                var q = new ObjectQuery("select * from Win32_OperatingSystem");
                // The using blocks dispose the searcher and the result collection even when the
                // return leaves from inside the loop; only the first object is read.
                using (var searcher = new ManagementObjectSearcher(ms, q))
                using (var reader = searcher.Get())
                foreach (ManagementObject m in reader)
                    return m["Caption"].ToString();
            }
            catch (Exception)
            {
                // Any failure is turned into null, including a failed connection or query, or a
                // missing property whose ToString throws.
                return null;
            }
            // Reached when the query yields no objects.
            return null;
        }

        /// <summary>
        /// Read out if the OS is an 32 or 64 Bit OS.
        /// </summary>
        /// <returns>OSArchitecture</returns>
        public static string OSBIT()
        {
            try
            {
                var ms = new ManagementScope();
                var q = new ObjectQuery("select * from Win32_OperatingSystem");
                // Same first-object pattern, returning the OSArchitecture string.
                using (var searcher = new ManagementObjectSearcher(ms, q))
                using (var reader = searcher.Get())
                foreach (ManagementObject m in reader) 
                return m["OSArchitecture"].ToString();
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Reads out the numbers of cores.
        /// </summary>
        /// <returns>NumberOfCores</returns>
        public static string Cores()
        {
            try
            {
                var ms = new ManagementScope();
                var q = new ObjectQuery("select * from Win32_Processor");
                // Only the first Win32_Processor instance is read, so on a machine with several
                // processors the result is the first one's core count.
                using (var searcher = new ManagementObjectSearcher(ms, q))
                using (var reader = searcher.Get())
                foreach (ManagementObject m in reader) 
                return m["NumberOfCores"].ToString();
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Reads out the size of the first memory slot.
        /// </summary>
        /// <returns>Capacity</returns>
        public static string MemoryMB1()
        {
            try
            {
                var ms = new ManagementScope();
                // The WHERE clause picks one module by its Tag value. Capacity is returned as WMI
                // reports it, in bytes, without conversion.
                var q = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 0'");
                using (var searcher = new ManagementObjectSearcher(ms, q))
                using (var reader = searcher.Get())
                foreach (ManagementObject m in reader)
                    return m["Capacity"].ToString();
            }
            catch (Exception)
            {
                // Exceptions and an empty match both end in null, so callers cannot tell a failed
                // query from an empty slot.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Reads out the size of the second memory slot.
        /// </summary>
        /// <returns>Capacity</returns>
        public static string MemoryMB2()
        {
            try
            {
                var ms = new ManagementScope();
                // Same as MemoryMB1 but for the module tagged with index 1.
                var q = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 1'");
                using (var searcher = new ManagementObjectSearcher(ms, q))
                using (var reader = searcher.Get())
                foreach (ManagementObject m in reader)
                    return m["Capacity"].ToString();
            }
            catch (Exception)
            {
                // Null here covers both errors and a missing module.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Reads out the size of the third memory slot.
        /// </summary>
        /// <returns>Capacity</returns>
        public static string MemoryMB3()
        {
            try
            {
                var ms = new ManagementScope();
                // Module tag index 2; null when no module carries that tag.
                var q = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 2'");
                using (var searcher = new ManagementObjectSearcher(ms, q))
                using (var reader = searcher.Get())
                foreach (ManagementObject m in reader)
                    return m["Capacity"].ToString();
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Reads out the size of the fourth memory slot.
        /// </summary>
        /// <returns>Capacity</returns>
        public static string MemoryMB4()
        {
            try
            {
                var ms = new ManagementScope();
                // Module tag index 3, using the same query pattern.
                var q = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 3'");
                using (var searcher = new ManagementObjectSearcher(ms, q))
                using (var reader = searcher.Get())
                foreach (ManagementObject m in reader)
                    return m["Capacity"].ToString();
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Reads out the size of the fifth memory slot.
        /// </summary>
        /// <returns>Capacity</returns>
        public static string MemoryMB5()
        {
            try
            {
                var ms = new ManagementScope();
                // Module tag index 4, using the same query pattern.
                var q = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 4'");
                using (var searcher = new ManagementObjectSearcher(ms, q))
                using (var reader = searcher.Get())
                foreach (ManagementObject m in reader)
                    return m["Capacity"].ToString();
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Reads out the size of the sixth memory slot.
        /// </summary>
        /// <returns>Capacity</returns>
        public static string MemoryMB6()
        {
            try
            {
                var ms = new ManagementScope();
                // Module tag index 5, the last slot these readers query.
                var q = new ObjectQuery("select * from Win32_PhysicalMemory WHERE Tag = 'Physical Memory 5'");
                using (var searcher = new ManagementObjectSearcher(ms, q))
                using (var reader = searcher.Get())
                foreach (ManagementObject m in reader)
                    return m["Capacity"].ToString();
            }
            catch (Exception)
            {
                return null;
            }
            // Reached when no memory module carries this tag.
            return null;
        }
    }
}
