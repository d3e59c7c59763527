/*
 * Runs the benchmark categories chosen by the option checkboxes: CPU, CACHE, PI, SIN and MEM, each
 * as six timed tests, or all five in a row when OpAll is checked. For every test it creates a
 * group of threads on one of the methods DC001 to DC030, starts and joins them all, and turns the
 * elapsed wall time into a rating using a per-category reference time. Ratings are written as text
 * into labels, and those same labels are parsed back to form each category mark, so the labels
 * carry results from one step to the next. Before each category the shared progress fields and
 * bars are reset, and between tests a forced garbage collection runs outside the timed span. In
 * the All run the overall Score is the sum of the five marks.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Security.Cryptography;
#region Source-Code
namespace ObvoVik
{
	public partial class MainForm : Form
	{
        /// <summary>
        /// Runs the checked categories one after another on the calling thread. The six if blocks
        /// are independent rather than else-if, so every checked box runs its block, in the order
        /// CPU, CACHE, PI, SIN, MEM, All. With OpCPU and OpAll both checked, the CPU tests run
        /// twice, and the second pass overwrites CPU_0 to CPU_5 and CPU_MarkLabel. Each test waits
        /// in Join until its threads finish, so MultiStart returns only after every selected test
        /// has either completed or failed.
        /// </summary>
        public void MultiStart()
        {
            // The CPU category runs DC001 to DC006, each timed across anzahl threads and rated
            // against 1000 ms. The results go to CPU_0 to CPU_5 and are then averaged into
            // CPU_MarkLabel. When OpCPU is unchecked the block is skipped, and all of those labels
            // keep whatever text they had.
            if (OpCPU.Checked)
            {
                // All six option checkboxes are disabled before any work starts, so the selection
                // cannot change while tests run. MultiStart never enables them again. Every branch
                // repeats the same six assignments, so running several branches only disables
                // boxes that are already disabled.
                OpAll.Enabled = false;
                OpCPU.Enabled = false;
                OpCACHE.Enabled = false;
                OpPI.Enabled = false;
                OpSIN.Enabled = false;
                OpMEM.Enabled = false;


                // One Stopwatch serves all six tests of this branch. Each test calls Reset before
                // Start, which stops the watch and zeroes its count. Time left running by a test
                // that threw before reaching sw.Stop therefore cannot carry into the next reading.
                Stopwatch sw = new Stopwatch();

                // The thread count comes from threadCountLabel's text. This parse is outside every try, so
                // a non-numeric text throws FormatException out of MultiStart. By then the option
                // checkboxes have already been disabled.
                int anzahl = Convert.ToInt32(threadCountLabel.Text);



                // momentanterFortschritt and fortschrittEnde are class fields shared by every
                // branch, and MultiStart only ever assigns them. The total covers six tests of
                // anzahl threads at 1000 steps each, so anzahl 4 gives 6 × 4 × 1000 = 24000. The
                // product is int arithmetic and leaves the int range once anzahl exceeds 357913.
                momentanterFortschritt = 0;
                fortschrittEnde = 6 * anzahl * 1000;
                // totalProgressBar0 is the CPU total bar. It receives 0, the end value cast to
                // int, and 0. The All branch reuses the same bar for its CPU phase.
                ReSetProgressBarFromThread(totalProgressBar0, 0, (int)fortschrittEnde, 0);


                // Each of the six tests has its own counter field, end field and bar. The end is
                // anzahl × 1000, so with 4 threads each of CPU_Progress0 to CPU_Progress5 gets
                // 4000. The six per-test ends together equal the total set above: 6 × 4000 =
                // 24000.
                momentanterFortschritt1 = 0;
                fortschrittEnde1 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress0, 0, (int)fortschrittEnde1, 0);

                momentanterFortschritt2 = 0;
                fortschrittEnde2 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress1, 0, (int)fortschrittEnde2, 0);

                momentanterFortschritt3 = 0;
                fortschrittEnde3 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress2, 0, (int)fortschrittEnde3, 0);

                momentanterFortschritt4 = 0;
                fortschrittEnde4 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress3, 0, (int)fortschrittEnde4, 0);

                momentanterFortschritt5 = 0;
                fortschrittEnde5 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress4, 0, (int)fortschrittEnde5, 0);

                momentanterFortschritt6 = 0;
                fortschrittEnde6 = anzahl * 1000;
                // The field numbers start at 1 while the bar names start at 0, so field pair n
                // always goes with bar n − 1. Here pair 6 goes with CPU_Progress5. Every branch
                // keeps this pairing.
                ReSetProgressBarFromThread(CPU_Progress5, 0, (int)fortschrittEnde6, 0);


                // Every inner test block has its own catch of Exception, so this outer catch only
                // receives what is thrown between those blocks, where only the collection calls
                // run. Whether or not it is taken, control continues to the final collection and
                // the label parsing below it.
                try
                {
                    // This is the CPU reference time. A test's rating works out to this value ×
                    // anzahl ÷ the rounded seconds. One thread finishing in exactly 1.0 s
                    // therefore rates 1000.0, and a faster run rates higher.
                    double referenz_uhrzeit_1 = 1000.0;//ms at one core and one thread

                    try
                    {
                        // The watch is reset and started before the threads are even created, so
                        // thread construction and start-up cost are measured along with the work
                        // itself.
                        sw.Reset();
                        sw.Start();


                        // The array length is the parsed thread count. With 0, no thread runs, the
                        // measured time rounds to 0.0 s, and 0.0 / 0 is NaN, so the rating becomes
                        // NaN. A negative count makes the array creation throw OverflowException;
                        // this block's catch absorbs it and CPU_0 keeps its previous text.
                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC001 is the work every thread of the first test runs. If a
                                // constructor throws, its slot stays null. The Start loop then
                                // throws NullReferenceException for that slot and swallows it. The
                                // Join loop has no catch of its own, however, so the test ends in
                                // this block's catch without writing a new rating.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC001));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        // All threads are created before any is started, so this loop launches
                        // them in quick succession. If a Start throws, that thread stays
                        // unstarted, and the catch lets the remaining threads still start.
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        // Joins run in array order, and the loop only ends once the slowest thread
                        // has finished, so the stopwatch reading is the time until every thread is
                        // done. Joining a thread whose Start failed throws ThreadStateException.
                        // Threads later in the array were already started and may still be running
                        // when the next collection and test begin.
                        for (int i = 0; i < anzahl; i++)
                        {
                            // Join returns normally when the thread's method ends. An exception
                            // thrown inside DC001 on its own thread is not rethrown here, so this
                            // block's catch never sees it.
                            Thread_Array_1[i].Join();
                        }

                        // The watch stops only after the last Join, so no worker is still running
                        // inside the measured span. If any earlier step throws, this Stop is
                        // skipped and nothing is written to CPU_0.
                        sw.Stop();
                        // ElapsedMilliseconds is a whole number of milliseconds read from the
                        // stopped watch. Fractions of a millisecond are already gone before the
                        // rounding below.
                        long elapsedTime = sw.ElapsedMilliseconds;
                        // Milliseconds become seconds rounded to one decimal, so the rating only
                        // sees steps of 0.1 s. 2300 ms and 2349 ms both become 2.3, while 2351 ms
                        // becomes 2.4. Anything under 50 ms becomes 0.0.
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // The reference is divided by the seconds per thread, which equals
                        // reference × anzahl ÷ seconds. With 4 threads and 2.3 s: 2.3 / 4 = 0.575,
                        // and 1000 / 0.575 = 1739.13. With 0.0 s the double division does not
                        // throw; it yields positive infinity.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        // The rating, rounded to one decimal, is kept only as label text.
                        // Convert.ToString formats with the current culture, and the parse after
                        // the six tests reads with the current culture too, so under a
                        // decimal-comma culture 1739,1 is written and read back consistently.
                        SetLabelFromThread(CPU_0, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    // The collection and the finalizer wait run between sw.Stop and the next
                    // sw.Reset, so their duration never counts toward a rating. Collecting here
                    // clears garbage left by the first test before the second starts its clock.
                    GC.WaitForPendingFinalizers();


                    // The second CPU test has the same shape as the first; only the thread method
                    // and the target label differ. Any change to the timing steps has to be
                    // repeated in each of the sixty test blocks of MultiStart, thirty in the
                    // single-category branches and thirty in the All branch.
                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC002 runs on every thread of this test. A null slot ends the
                                // test in its catch, just as in the DC001 test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC002));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 2 threads, 1600 ms gives 1.6 s, 1.6 / 2 = 0.8, and 1000 / 0.8 =
                        // 1250.0 for CPU_1.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_1, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC003 is the third CPU workload. It runs on the same anzahl
                                // threads as the first two, so all six CPU ratings use the same
                                // thread count.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC003));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 6 threads taking 3.0 s: 3.0 / 6 = 0.5, and 1000 / 0.5 = 2000.0 is
                        // written to CPU_2.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_2, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC004 is the fourth test. Thread_Array_1 is a new local inside
                                // each try, so no thread object from an earlier test is reused or
                                // joined again.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC004));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // One thread in 1.1 s gives 1.1 / 1 = 1.1 and 1000 / 1.1 = 909.09, shown
                        // as 909.1 in CPU_3. Taking 0.1 s longer than the reference costs about 91
                        // points.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_3, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC005 is the fifth test. elapsedTime and the other results are
                                // locals of each try, so a failing test leaves no stale number in
                                // a variable. The only trace of an earlier run is the label text.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC005));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 8 threads in 2.0 s: 2.0 / 8 = 0.25, and 1000 / 0.25 = 4000.0 for
                        // CPU_4. When the total time stays flat as threads are added, the rating
                        // grows in proportion to the thread count.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_4, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC006 is the last CPU test. After it, CPU_0 to CPU_5 each hold
                                // either this run's rating or, for a test that failed, the text
                                // they had before.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC006));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 3 threads in 1.2 s: 1.2 / 3 = 0.4, and 1000 / 0.4 = 2500.0 for
                        // CPU_5.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_5, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    // In this branch a collection also follows the sixth test. In the All branch,
                    // by contrast, the sixth test of each category is followed directly by that
                    // category's mark and the next category's setup.
                    GC.WaitForPendingFinalizers();
                }
                catch (Exception ex)
                {
                }

                //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                GC.Collect();
                // This second collection comes straight after the one that ends the outer try. It
                // also runs when the outer catch was taken, so the parse below always starts after
                // a collection.
                GC.WaitForPendingFinalizers();

                // The six ratings are parsed outside every try. Text the current culture cannot
                // read as a number therefore throws FormatException out of MultiStart, and no CPU
                // mark is written. A test that failed leaves its label's earlier text, and that
                // text enters the mean as if it came from this run.
                double CPU_Value_6 = System.Convert.ToDouble(CPU_5.Text);
                double CPU_Value_5 = System.Convert.ToDouble(CPU_4.Text);
                double CPU_Value_4 = System.Convert.ToDouble(CPU_3.Text);
                double CPU_Value_3 = System.Convert.ToDouble(CPU_2.Text);
                double CPU_Value_2 = System.Convert.ToDouble(CPU_1.Text);
                // CPU_Value_1 reads CPU_0 and CPU_Value_6 reads CPU_5. Because all six are summed
                // and divided by 6.0, this pairing of locals to labels has no effect on the mark.
                double CPU_Value_1 = System.Convert.ToDouble(CPU_0.Text);

                //score = 100% × Average{ CPU: 1, CPU: 2, CPU: 3, CPU: 4, CPU: 5, CPU: 6 }

                //Eine schnellere CPU weist einen höheren CPU-Mark-Score auf.

                double CPU_Mark = ((CPU_Value_6 + CPU_Value_5 + CPU_Value_4 + CPU_Value_3 + CPU_Value_2 + CPU_Value_1) / 6.0);

                // The mark is the plain mean of the six ratings, rounded to a whole number for
                // display. Ratings 1739.1, 1700.0, 1650.4, 1800.2, 1720.3 and 1690.0 sum to
                // 10300.0, with a mean of 1716.67 shown as 1717. CPU_MarkLabel holds this mark, and the
                // All branch later reads it back for the overall score.
                SetLabelAndToolStripMenuItemFromThread(CPU_MarkLabel, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(CPU_Mark, 0)));

            }




            // The CACHE category runs DC007 to DC012 against a 1000 ms reference, writing to
            // CACHE_0 to CACHE_5. If OpCPU is also checked, this runs after the CPU block
            // finishes. It reassigns the same shared counter and end fields, replacing the values
            // the CPU block left in them.
            if (OpCACHE.Checked)
            {
                OpAll.Enabled = false;
                OpCPU.Enabled = false;
                OpCACHE.Enabled = false;
                OpPI.Enabled = false;
                OpSIN.Enabled = false;
                OpMEM.Enabled = false;


                // This is a new Stopwatch for this branch; the CPU branch's watch was local to its
                // own block.
                Stopwatch sw = new Stopwatch();

                // The count is parsed again from the label, outside any try. Non-numeric text
                // throws FormatException and out-of-range digits throw OverflowException, either
                // one leaving MultiStart before any cache test runs.
                int anzahl = Convert.ToInt32(threadCountLabel.Text);



                // totalProgressBar1 is the CACHE total. With 2 threads its end is 6 × 2 × 1000 =
                // 12000, and each CACHE_Progress bar below gets 2 × 1000 = 2000.
                momentanterFortschritt = 0;
                fortschrittEnde = 6 * anzahl * 1000;
                ReSetProgressBarFromThread(totalProgressBar1, 0, (int)fortschrittEnde, 0);


                momentanterFortschritt1 = 0;
                fortschrittEnde1 = anzahl * 1000;
                ReSetProgressBarFromThread(CACHE_Progress0, 0, (int)fortschrittEnde1, 0);

                momentanterFortschritt2 = 0;
                fortschrittEnde2 = anzahl * 1000;
                ReSetProgressBarFromThread(CACHE_Progress1, 0, (int)fortschrittEnde2, 0);

                momentanterFortschritt3 = 0;
                fortschrittEnde3 = anzahl * 1000;
                ReSetProgressBarFromThread(CACHE_Progress2, 0, (int)fortschrittEnde3, 0);

                momentanterFortschritt4 = 0;
                fortschrittEnde4 = anzahl * 1000;
                ReSetProgressBarFromThread(CACHE_Progress3, 0, (int)fortschrittEnde4, 0);

                momentanterFortschritt5 = 0;
                fortschrittEnde5 = anzahl * 1000;
                ReSetProgressBarFromThread(CACHE_Progress4, 0, (int)fortschrittEnde5, 0);

                momentanterFortschritt6 = 0;
                fortschrittEnde6 = anzahl * 1000;
                ReSetProgressBarFromThread(CACHE_Progress5, 0, (int)fortschrittEnde6, 0);


                try
                {
                    // CACHE uses the same 1000 ms reference as CPU, so equal timings at equal
                    // thread counts give equal ratings in both categories.
                    double referenz_uhrzeit_1 = 1000.0;//ms at one core and one thread

                    try
                    {

                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC007 opens the cache tests. Creation, start and join follow the
                                // CPU pattern step for step, including how null and unstarted
                                // threads are handled.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC007));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 4 threads in 1730 ms: 1.73 rounds to 1.7, 1.7 / 4 = 0.425, and 1000
                        // / 0.425 = 2352.94, written as 2352.9 to CACHE_0. The 30 ms beyond 1.7 s
                        // are lost to the rounding.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_0, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC008 is the second cache test. If a constructor here throws,
                                // the test ends without a rating, and CACHE_1 keeps its old text
                                // for the mean.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC008));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 2 threads in 0.9 s: 0.9 / 2 = 0.45, and 1000 / 0.45 = 2222.2 for
                        // CACHE_1.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_1, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC009 is the third cache test, run on anzahl threads like the
                                // others in this category.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC009));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With the thread count at 1 the formula reduces to 1000 divided by the
                        // seconds, so 0.8 s gives 1250.0 for CACHE_2.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_2, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC010 is the fourth cache test. Its threads start only after the
                                // previous test's collection and finalizer wait have returned.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC010));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // A run of 45 ms rounds to 0.0 s. The division then gives positive
                        // infinity, and that value, formatted by the current culture, is what
                        // CACHE_3 receives.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_3, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC011 is the fifth cache test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC011));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 12 threads in 4.8 s: 4.8 / 12 = 0.4, and 1000 / 0.4 = 2500.0 for
                        // CACHE_4.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_4, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC012 is the last cache test. Its rating goes to CACHE_5.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC012));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 16 threads in 5.0 s: 5.0 / 16 = 0.3125, and 1000 / 0.3125 = 3200.0
                        // for CACHE_5.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_5, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
                catch (Exception ex)
                {
                }

                //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                GC.Collect();
                // This collection runs after the outer try, on both its normal and its catch path,
                // before the six cache labels are read.
                GC.WaitForPendingFinalizers();

                // The pairing here is the reverse of the CPU branch: CACHE_Value_6 reads CACHE_0.
                // The sum and the mean are unchanged by that. As in the CPU branch, a parse
                // failure escapes MultiStart.
                double CACHE_Value_6 = System.Convert.ToDouble(CACHE_0.Text);
                double CACHE_Value_5 = System.Convert.ToDouble(CACHE_1.Text);
                double CACHE_Value_4 = System.Convert.ToDouble(CACHE_2.Text);
                double CACHE_Value_3 = System.Convert.ToDouble(CACHE_3.Text);
                double CACHE_Value_2 = System.Convert.ToDouble(CACHE_4.Text);
                // With ratings 2000, 2100, 1900, 2050, 1950 and 2000, the sum is 12000 and the
                // mark is 12000 / 6.0 = 2000, shown as 2000.
                double CACHE_Value_1 = System.Convert.ToDouble(CACHE_5.Text);

                //score = 100% × Average{ CACHE: 1, CACHE: 2, CACHE: 3, CACHE: 4, CACHE: 5, CACHE: 6 }

                //Ein schnellerer Cache-Speicher erhält einen höheren Score.

                double CACHE_Mark = ((CACHE_Value_6 + CACHE_Value_5 + CACHE_Value_4 + CACHE_Value_3 + CACHE_Value_2 + CACHE_Value_1) / 6.0);
                // CACHE_MarkLabel holds the CACHE mark, which the All branch reads back for the overall
                // score.
                SetLabelAndToolStripMenuItemFromThread(CACHE_MarkLabel, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(CACHE_Mark, 0)));

            }




            // The PI category runs DC013 to DC018 against a 750 ms reference, writing to PI_0 to
            // PI_5 and averaging them into PI_MarkLabel. It runs after the CPU and CACHE blocks
            // when those are checked too.
            if (OpPI.Checked)
            {
                OpAll.Enabled = false;
                OpCPU.Enabled = false;
                OpCACHE.Enabled = false;
                OpPI.Enabled = false;
                OpSIN.Enabled = false;
                OpMEM.Enabled = false;


                Stopwatch sw = new Stopwatch();

                // This parse has the same exposure as in the other branches: it is outside any
                // try, so bad text stops MultiStart before the PI bars are reset.
                int anzahl = Convert.ToInt32(threadCountLabel.Text);



                momentanterFortschritt = 0;
                fortschrittEnde = 6 * anzahl * 1000;
                // totalProgressBar2 is the PI total. With 8 threads its end is 6 × 8 × 1000 =
                // 48000, and each PI_Progress bar gets 8000.
                ReSetProgressBarFromThread(totalProgressBar2, 0, (int)fortschrittEnde, 0);


                momentanterFortschritt1 = 0;
                fortschrittEnde1 = anzahl * 1000;
                ReSetProgressBarFromThread(PI_Progress0, 0, (int)fortschrittEnde1, 0);

                momentanterFortschritt2 = 0;
                fortschrittEnde2 = anzahl * 1000;
                ReSetProgressBarFromThread(PI_Progress1, 0, (int)fortschrittEnde2, 0);

                momentanterFortschritt3 = 0;
                fortschrittEnde3 = anzahl * 1000;
                ReSetProgressBarFromThread(PI_Progress2, 0, (int)fortschrittEnde3, 0);

                momentanterFortschritt4 = 0;
                fortschrittEnde4 = anzahl * 1000;
                ReSetProgressBarFromThread(PI_Progress3, 0, (int)fortschrittEnde4, 0);

                momentanterFortschritt5 = 0;
                fortschrittEnde5 = anzahl * 1000;
                ReSetProgressBarFromThread(PI_Progress4, 0, (int)fortschrittEnde5, 0);

                momentanterFortschritt6 = 0;
                fortschrittEnde6 = anzahl * 1000;
                ReSetProgressBarFromThread(PI_Progress5, 0, (int)fortschrittEnde6, 0);


                try
                {
                    // 750 ms is the PI reference. Here it is named referenz_uhrzeit_2, while the
                    // All branch uses referenz_uhrzeit_3 for the same 750. One thread in 0.5 s
                    // rates 750 / 0.5 = 1500.0.
                    double referenz_uhrzeit_2 = 750.0;//ms at one core and one thread

                    try
                    {

                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC013 opens the PI tests. Every thread runs the same method, and
                                // the test ends when the last of them returns.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC013));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 4 threads in 1.5 s: 1.5 / 4 = 0.375, and 750 / 0.375 = 2000.0 for
                        // PI_0.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_0, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC014 is the second PI test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC014));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 2 threads in 1.2 s: 0.6 s per thread, and 750 / 0.6 = 1250.0 for
                        // PI_1.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_1, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC015 is the third PI test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC015));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 8 threads in 2.4 s: 0.3 s per thread, and 750 / 0.3 = 2500.0 for
                        // PI_2.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_2, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC016 is the fourth PI test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC016));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // Because the reference is 750 rather than 1000, the same timing rates
                        // lower here than in CPU. 2.0 s on 4 threads is 0.5 s per thread, which
                        // gives 1500.0 for PI_3 against 2000.0 for a CPU test.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_3, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC017 is the fifth PI test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC017));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 10 threads in 3.0 s: 0.3 s per thread, and 750 / 0.3 = 2500.0 for
                        // PI_4.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_4, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC018 is the last PI test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC018));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // One thread in 1.5 s gives 750 / 1.5 = 500.0 for PI_5.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_5, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
                catch (Exception ex)
                {
                }

                //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                GC.Collect();
                // This collection runs before the PI labels are parsed and also follows the outer
                // catch if it was taken.
                GC.WaitForPendingFinalizers();

                // With ratings 1250.0, 1300.0, 1200.0, 1275.5, 1224.5 and 1250.0, the sum is 7500
                // and the mark is 1250. A parse failure here escapes MultiStart, so PI_MarkLabel
                // keeps its earlier value.
                double PI_Value_6 = System.Convert.ToDouble(PI_0.Text);
                double PI_Value_5 = System.Convert.ToDouble(PI_1.Text);
                double PI_Value_4 = System.Convert.ToDouble(PI_2.Text);
                double PI_Value_3 = System.Convert.ToDouble(PI_3.Text);
                double PI_Value_2 = System.Convert.ToDouble(PI_4.Text);
                double PI_Value_1 = System.Convert.ToDouble(PI_5.Text);

                //score = 100% × Average{ PI: 1, PI: 2, PI: 3, PI: 4, PI: 5, PI: 6 }

                double PI_Mark = ((PI_Value_6 + PI_Value_5 + PI_Value_4 + PI_Value_3 + PI_Value_2 + PI_Value_1) / 6.0);

                // PI_MarkLabel holds the PI mark. It is the third term of the overall sum in the All
                // branch.
                SetLabelAndToolStripMenuItemFromThread(PI_MarkLabel, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(PI_Mark, 0)));

            }





            // The SIN category runs DC019 to DC024 against a 600 ms reference, writing to SIN_0 to
            // SIN_5. Unlike the other categories, each SIN test parses threadCountLabel again to
            // get its own thread count.
            if (OpSIN.Checked)
            {
                OpAll.Enabled = false;
                OpCPU.Enabled = false;
                OpCACHE.Enabled = false;
                OpPI.Enabled = false;
                OpSIN.Enabled = false;
                OpMEM.Enabled = false;


                Stopwatch sw = new Stopwatch();

                // This count sizes the SIN progress bars. The tests themselves parse threadCountLabel
                // again.
                int anzahl = Convert.ToInt32(threadCountLabel.Text);



                momentanterFortschritt = 0;
                fortschrittEnde = 6 * anzahl * 1000;
                // totalProgressBar3 is the SIN total, sized from the single read of anzahl above.
                ReSetProgressBarFromThread(totalProgressBar3, 0, (int)fortschrittEnde, 0);


                momentanterFortschritt1 = 0;
                fortschrittEnde1 = anzahl * 1000;
                ReSetProgressBarFromThread(SIN_Progress0, 0, (int)fortschrittEnde1, 0);

                momentanterFortschritt2 = 0;
                fortschrittEnde2 = anzahl * 1000;
                ReSetProgressBarFromThread(SIN_Progress1, 0, (int)fortschrittEnde2, 0);

                momentanterFortschritt3 = 0;
                fortschrittEnde3 = anzahl * 1000;
                ReSetProgressBarFromThread(SIN_Progress2, 0, (int)fortschrittEnde3, 0);

                momentanterFortschritt4 = 0;
                fortschrittEnde4 = anzahl * 1000;
                ReSetProgressBarFromThread(SIN_Progress3, 0, (int)fortschrittEnde4, 0);

                momentanterFortschritt5 = 0;
                fortschrittEnde5 = anzahl * 1000;
                ReSetProgressBarFromThread(SIN_Progress4, 0, (int)fortschrittEnde5, 0);

                momentanterFortschritt6 = 0;
                fortschrittEnde6 = anzahl * 1000;
                ReSetProgressBarFromThread(SIN_Progress5, 0, (int)fortschrittEnde6, 0);


                try
                {
                    // The 600 ms reference is named referenz_uhrzeit_3 here. The MEM branch uses
                    // that name for 3000 and the All branch for 750, so the name alone does not
                    // tell the value. One thread in 0.6 s rates 1000.0.
                    double referenz_uhrzeit_3 = 600.0;//ms at one core and one thread

                    try
                    {

                        sw.Reset();
                        sw.Start();

                        // This branch re-reads threadCountLabel for each test instead of using anzahl. If
                        // the text changed after the branch began, the thread count here and the
                        // progress maximums set from the earlier read would differ.
                        int Anzahl = Convert.ToInt32(threadCountLabel.Text);

                        // If the re-read just above fails to parse, the exception is thrown inside
                        // this try. SIN_0 then keeps its old text, whereas a failure of the
                        // branch's first read leaves MultiStart entirely.
                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC019 runs on Anzahl threads, the count as read at the start of
                                // this test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC019));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 4 threads in 1.2 s: 0.3 s per thread, and 600 / 0.3 = 2000.0 for
                        // SIN_0. The division uses Anzahl, so the rating follows the count this
                        // test actually ran with.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(SIN_0, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        // This is the re-read for the second SIN test. Each test's threads follow
                        // the label text as it stands when that test starts.
                        int Anzahl = Convert.ToInt32(threadCountLabel.Text);

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC020 is the second SIN test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC020));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 2 threads in 0.8 s: 0.4 s per thread, and 600 / 0.4 = 1500.0 for
                        // SIN_1.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(SIN_1, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = Convert.ToInt32(threadCountLabel.Text);

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC021 is the third SIN test, with its own freshly read thread
                                // count.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC021));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 3 threads in 0.9 s: 0.3 s per thread, and 600 / 0.3 = 2000.0 for
                        // SIN_2.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(SIN_2, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = Convert.ToInt32(threadCountLabel.Text);

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC022 is the fourth SIN test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC022));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // One thread in 2.4 s gives 600 / 2.4 = 250.0 for SIN_3.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(SIN_3, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = Convert.ToInt32(threadCountLabel.Text);

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC023 is the fifth SIN test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC023));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 6 threads in 2.0 s: 2.0 / 6 = 0.3333, and 600 / 0.3333 = 1800.0 for
                        // SIN_4.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(SIN_4, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = Convert.ToInt32(threadCountLabel.Text);

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC024 is the last SIN test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC024));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 5 threads in 1.5 s: 0.3 s per thread, and 600 / 0.3 = 2000.0 for
                        // SIN_5.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(SIN_5, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
                catch (Exception ex)
                {
                }

                //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                GC.Collect();
                GC.WaitForPendingFinalizers();

                // With ratings 2000, 1500, 1800, 1700, 1600 and 1900, the sum is 10500 and the
                // mark is 1750. These reads sit outside any try, unlike the per-test re-reads of
                // the thread count.
                double SIN_Value_6 = System.Convert.ToDouble(SIN_0.Text);
                double SIN_Value_5 = System.Convert.ToDouble(SIN_1.Text);
                double SIN_Value_4 = System.Convert.ToDouble(SIN_2.Text);
                double SIN_Value_3 = System.Convert.ToDouble(SIN_3.Text);
                double SIN_Value_2 = System.Convert.ToDouble(SIN_4.Text);
                double SIN_Value_1 = System.Convert.ToDouble(SIN_5.Text);

                //score = 100% × Average{ SIN: 1, SIN: 2, SIN: 3, SIN: 4, SIN: 5, SIN: 6 }

                double SIN_Mark = ((SIN_Value_6 + SIN_Value_5 + SIN_Value_4 + SIN_Value_3 + SIN_Value_2 + SIN_Value_1) / 6.0);
                // SIN_MarkLabel holds the SIN mark, the fourth term of the overall sum.
                SetLabelAndToolStripMenuItemFromThread(SIN_MarkLabel, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(SIN_Mark, 0)));

            }




            // The MEM category runs DC025 to DC030, each on exactly one thread, against a 3000 ms
            // reference. The results go to MEM_0 to MEM_5 and are averaged into MEM_MarkLabel.
            if (OpMEM.Checked)
            {
                OpAll.Enabled = false;
                OpCPU.Enabled = false;
                OpCACHE.Enabled = false;
                OpPI.Enabled = false;
                OpSIN.Enabled = false;
                OpMEM.Enabled = false;


                Stopwatch sw = new Stopwatch();

                // The result is not used in this branch. The parse still runs outside any try,
                // though, so non-numeric label text still throws out of MultiStart before any
                // memory test starts.
                int anzahl = Convert.ToInt32(threadCountLabel.Text);


                momentanterFortschritt = 0;
                // The memory progress is fixed at one thread per test: 1000 steps per test bar and
                // 6000 for all six, whatever threadCountLabel holds.
                fortschrittEnde = 6000;
                // totalProgressBar4 is the memory total, fixed at 6000 and never scaled by a
                // thread count.
                ReSetProgressBarFromThread(totalProgressBar4, 0, (int)fortschrittEnde, 0);


                momentanterFortschritt1 = 0;
                fortschrittEnde1 = 1000;
                ReSetProgressBarFromThread(MEM_Progress0, 0, (int)fortschrittEnde1, 0);

                momentanterFortschritt2 = 0;
                fortschrittEnde2 = 1000;
                ReSetProgressBarFromThread(MEM_Progress1, 0, (int)fortschrittEnde2, 0);

                momentanterFortschritt3 = 0;
                fortschrittEnde3 = 1000;
                ReSetProgressBarFromThread(MEM_Progress2, 0, (int)fortschrittEnde3, 0);

                momentanterFortschritt4 = 0;
                fortschrittEnde4 = 1000;
                ReSetProgressBarFromThread(MEM_Progress3, 0, (int)fortschrittEnde4, 0);

                momentanterFortschritt5 = 0;
                fortschrittEnde5 = 1000;
                ReSetProgressBarFromThread(MEM_Progress4, 0, (int)fortschrittEnde5, 0);

                momentanterFortschritt6 = 0;
                fortschrittEnde6 = 1000;
                ReSetProgressBarFromThread(MEM_Progress5, 0, (int)fortschrittEnde6, 0);


                try
                {
                    // The memory reference of 3000 ms is three to five times the others, which are
                    // 1000, 750 and 600. It shares the name referenz_uhrzeit_3 with the SIN
                    // branch's 600.
                    double referenz_uhrzeit_3 = 3000.0;//ms at one core and one thread

                    try
                    {
                        sw.Reset();
                        sw.Start();

                        // The memory tests always use one thread, so the rating is 3000.0 /
                        // seconds; 4.0 s gives 750.0. The threadCountLabel count read above has no effect
                        // on any memory test.
                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC025 runs on the single thread of the first memory test. The
                                // create, start and join loops still go through the array, each
                                // running once.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC025));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // 2.5 s gives 3000 / 2.5 = 1200.0 for MEM_0. Dividing the seconds by an
                        // Anzahl of 1 changes nothing.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_0, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        // Again one thread. The memory rating does not scale with threadCountLabel the way
                        // the other categories do.
                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC026 is the second memory test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC026));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // 6.0 s gives 3000 / 6.0 = 500.0 for MEM_1.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_1, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC027 is the third memory test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC027));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // 3.0 s, equal to the reference, gives 1000.0 for MEM_2.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_2, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC028 is the fourth memory test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC028));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // 1.5 s gives 3000 / 1.5 = 2000.0 for MEM_3.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_3, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC029 is the fifth memory test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC029));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // A single-thread run under 50 ms rounds to 0.0 s, and MEM_4 then receives
                        // positive infinity.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_4, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC030 is the last memory test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC030));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // 2.0 s gives 3000 / 2.0 = 1500.0 for MEM_5.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_5, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                }
                catch (Exception ex)
                {
                }

                //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                GC.Collect();
                // Unlike the five earlier memory tests, the sixth has no collection inside the
                // outer try. This one, after the outer catch, is the collection that follows it.
                GC.WaitForPendingFinalizers();


                // With ratings 750, 1200, 500, 1000, 2000 and 1550, the sum is 7000 and the mark
                // is 1166.67, shown as 1167. A parse failure escapes MultiStart.
                double MEM_Value_6 = System.Convert.ToDouble(MEM_0.Text);
                double MEM_Value_5 = System.Convert.ToDouble(MEM_1.Text);
                double MEM_Value_4 = System.Convert.ToDouble(MEM_2.Text);
                double MEM_Value_3 = System.Convert.ToDouble(MEM_3.Text);
                double MEM_Value_2 = System.Convert.ToDouble(MEM_4.Text);
                double MEM_Value_1 = System.Convert.ToDouble(MEM_5.Text);

                //score = 100% × Average{ MEM: 1, MEM: 2, MEM: 3, MEM: 4, MEM: 5, MEM: 6 }

                double MEM_Mark = ((MEM_Value_6 + MEM_Value_5 + MEM_Value_4 + MEM_Value_3 + MEM_Value_2 + MEM_Value_1) / 6.0);
                // MEM_MarkLabel holds the MEM mark, the fifth term of the overall sum.
                SetLabelAndToolStripMenuItemFromThread(MEM_MarkLabel, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(MEM_Mark, 0)));

            }




            // Runs all five categories inside one outer try, in the order CPU, CACHE, PI, SIN,
            // MEM, then sums the five marks into Score. Each category's ratings are parsed and its
            // mark written inside that try, so an exception while parsing one category skips every
            // category after it.
            if (OpAll.Checked)
            {
                OpAll.Enabled = false;
                OpCPU.Enabled = false;
                OpCACHE.Enabled = false;
                OpPI.Enabled = false;
                OpSIN.Enabled = false;
                OpMEM.Enabled = false;

                Stopwatch sw = new Stopwatch();

                // A single parse serves every category of this run. In particular, SIN here does
                // not re-read the label for each test.
                int anzahl = Convert.ToInt32(threadCountLabel.Text);



                // Each phase of the All run resets its own total bar, so totalProgressBar0 covers
                // only the CPU phase. With 4 threads its end is 24000, and each CPU bar gets 4000.
                momentanterFortschritt = 0;
                fortschrittEnde = 6 * anzahl * 1000;
                ReSetProgressBarFromThread(totalProgressBar0, 0, (int)fortschrittEnde, 0);


                momentanterFortschritt1 = 0;
                fortschrittEnde1 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress0, 0, (int)fortschrittEnde1, 0);

                momentanterFortschritt2 = 0;
                fortschrittEnde2 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress1, 0, (int)fortschrittEnde2, 0);

                momentanterFortschritt3 = 0;
                fortschrittEnde3 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress2, 0, (int)fortschrittEnde3, 0);

                momentanterFortschritt4 = 0;
                fortschrittEnde4 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress3, 0, (int)fortschrittEnde4, 0);

                momentanterFortschritt5 = 0;
                fortschrittEnde5 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress4, 0, (int)fortschrittEnde5, 0);

                momentanterFortschritt6 = 0;
                fortschrittEnde6 = anzahl * 1000;
                ReSetProgressBarFromThread(CPU_Progress5, 0, (int)fortschrittEnde6, 0);


                try
                {
                    // The reference times for the whole run are named by position rather than by
                    // category: _1 is CPU at 1000, _2 is CACHE at 1000, _3 is PI at 750, _4 is SIN
                    // at 600 and _5 is MEM at 3000. They match the values used in the
                    // single-category branches.
                    double referenz_uhrzeit_1 = 1000.0;//ms at one core and one thread
                    double referenz_uhrzeit_2 = 1000.0;//ms at one core and one thread
                    double referenz_uhrzeit_3 = 750.0;//ms at one core and one thread
                    double referenz_uhrzeit_4 = 600.0;//ms at one core and one thread
                    double referenz_uhrzeit_5 = 3000.0;//ms at one core and one thread


                    try
                    {

                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC001 opens the CPU phase, with the same thread handling as in
                                // the CPU branch.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC001));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // This is the same CPU formula as in the single run. 4 threads in 2.0 s
                        // give 1000 / 0.5 = 2000.0 for CPU_0.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_0, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC002 is the second CPU test of the full run.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC002));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 2 threads in 1.4 s: 0.7 s per thread, and 1000 / 0.7 = 1428.57,
                        // shown as 1428.6 for CPU_1.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_1, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC003 is the third CPU test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC003));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 8 threads in 3.2 s: 0.4 s per thread, and 1000 / 0.4 = 2500.0 for
                        // CPU_2.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_2, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC004 is the fourth CPU test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC004));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // One thread in 0.4 s gives 1000 / 0.4 = 2500.0 for CPU_3.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_3, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC005 is the fifth CPU test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC005));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 4 threads in 2.5 s: 0.625 s per thread, and 1000 / 0.625 = 1600.0
                        // for CPU_4.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_4, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC006 is the last CPU test of the full run. Its block is
                                // followed directly by the CPU mark, with no collection in
                                // between.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC006));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 6 threads in 2.4 s: 0.4 s per thread, and 2500.0 for CPU_5.
                        double dec_spec_value = referenz_uhrzeit_1 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CPU_5, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }




                    // Unlike in the CPU branch, this parse runs inside the outer try. A
                    // FormatException here jumps to the outer catch, and the CACHE, PI, SIN and
                    // MEM labels are not touched by this run.
                    double CPU_Value_6 = System.Convert.ToDouble(CPU_0.Text);
                    double CPU_Value_5 = System.Convert.ToDouble(CPU_1.Text);
                    double CPU_Value_4 = System.Convert.ToDouble(CPU_2.Text);
                    double CPU_Value_3 = System.Convert.ToDouble(CPU_3.Text);
                    double CPU_Value_2 = System.Convert.ToDouble(CPU_4.Text);
                    double CPU_Value_1 = System.Convert.ToDouble(CPU_5.Text);

                    //score = 100% × Average{ CPU: 1, CPU: 2, CPU: 3, CPU: 4, CPU: 5, CPU: 6 }

                    //Eine schnellere CPU weist einen höheren CPU-Mark-Score auf.

                    double CPU_Mark = ((CPU_Value_6 + CPU_Value_5 + CPU_Value_4 + CPU_Value_3 + CPU_Value_2 + CPU_Value_1) / 6.0);

                    // The CPU mark goes to CPU_MarkLabel before the CACHE category starts. The overall
                    // sum reads it back from there.
                    SetLabelAndToolStripMenuItemFromThread(CPU_MarkLabel, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(CPU_Mark, 0)));




                    // The shared counter and end fields are zeroed again and sized for CACHE. The
                    // CPU bars are left as they are; only the CACHE bars are reset.
                    momentanterFortschritt = 0;
                    fortschrittEnde = 6 * anzahl * 1000;
                    // totalProgressBar1 takes the CACHE total, again 6 × anzahl × 1000.
                    ReSetProgressBarFromThread(totalProgressBar1, 0, (int)fortschrittEnde, 0);


                    momentanterFortschritt1 = 0;
                    fortschrittEnde1 = anzahl * 1000;
                    ReSetProgressBarFromThread(CACHE_Progress0, 0, (int)fortschrittEnde1, 0);

                    momentanterFortschritt2 = 0;
                    fortschrittEnde2 = anzahl * 1000;
                    ReSetProgressBarFromThread(CACHE_Progress1, 0, (int)fortschrittEnde2, 0);

                    momentanterFortschritt3 = 0;
                    fortschrittEnde3 = anzahl * 1000;
                    ReSetProgressBarFromThread(CACHE_Progress2, 0, (int)fortschrittEnde3, 0);

                    momentanterFortschritt4 = 0;
                    fortschrittEnde4 = anzahl * 1000;
                    ReSetProgressBarFromThread(CACHE_Progress3, 0, (int)fortschrittEnde4, 0);

                    momentanterFortschritt5 = 0;
                    fortschrittEnde5 = anzahl * 1000;
                    ReSetProgressBarFromThread(CACHE_Progress4, 0, (int)fortschrittEnde5, 0);

                    momentanterFortschritt6 = 0;
                    fortschrittEnde6 = anzahl * 1000;
                    ReSetProgressBarFromThread(CACHE_Progress5, 0, (int)fortschrittEnde6, 0);


                    try
                    {

                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC007 opens the CACHE phase. No collection ran between the last
                                // CPU test and this one.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC007));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // referenz_uhrzeit_2 is 1000, so CACHE ratings match those of the CACHE
                        // branch. 4 threads in 1.6 s give 1000 / 0.4 = 2500.0 for CACHE_0.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_0, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC008 is the second cache test of the full run.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC008));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 2 threads in 1.0 s: 0.5 s per thread, and 2000.0 for CACHE_1.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_1, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC009 is the third cache test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC009));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // One thread in 0.8 s gives 1250.0 for CACHE_2.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_2, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC010 is the fourth cache test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC010));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 8 threads in 4.0 s: 0.5 s per thread, and 2000.0 for CACHE_3.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_3, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC011 is the fifth cache test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC011));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 3 threads in 1.5 s: 0.5 s per thread, and 2000.0 for CACHE_4.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_4, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC012 is the last cache test of the full run.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC012));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 4 threads in 2.2 s: 0.55 s per thread, and 1000 / 0.55 = 1818.18,
                        // shown as 1818.2 for CACHE_5.
                        double dec_spec_value = referenz_uhrzeit_2 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(CACHE_5, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }




                    // These ratings are parsed inside the outer try like the CPU ratings. A
                    // failure here ends the run before PI, leaving CPU_MarkLabel with this run's
                    // value and the later marks with their old ones.
                    double CACHE_Value_6 = System.Convert.ToDouble(CACHE_0.Text);
                    double CACHE_Value_5 = System.Convert.ToDouble(CACHE_1.Text);
                    double CACHE_Value_4 = System.Convert.ToDouble(CACHE_2.Text);
                    double CACHE_Value_3 = System.Convert.ToDouble(CACHE_3.Text);
                    double CACHE_Value_2 = System.Convert.ToDouble(CACHE_4.Text);
                    double CACHE_Value_1 = System.Convert.ToDouble(CACHE_5.Text);

                    //score = 100% × Average{ CACHE: 1, CACHE: 2, CACHE: 3, CACHE: 4, CACHE: 5, CACHE: 6 }

                    //Ein schnellerer Cache-Speicher erhält einen höheren Score.

                    double CACHE_Mark = ((CACHE_Value_6 + CACHE_Value_5 + CACHE_Value_4 + CACHE_Value_3 + CACHE_Value_2 + CACHE_Value_1) / 6.0);
                    // The CACHE mark goes to CACHE_MarkLabel before PI starts.
                    SetLabelAndToolStripMenuItemFromThread(CACHE_MarkLabel, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(CACHE_Mark, 0)));




                    // The PI phase resets the counters. anzahl is still the value parsed at the
                    // start of this branch.
                    momentanterFortschritt = 0;
                    fortschrittEnde = 6 * anzahl * 1000;
                    // totalProgressBar2 takes the PI total.
                    ReSetProgressBarFromThread(totalProgressBar2, 0, (int)fortschrittEnde, 0);


                    momentanterFortschritt1 = 0;
                    fortschrittEnde1 = anzahl * 1000;
                    ReSetProgressBarFromThread(PI_Progress0, 0, (int)fortschrittEnde1, 0);

                    momentanterFortschritt2 = 0;
                    fortschrittEnde2 = anzahl * 1000;
                    ReSetProgressBarFromThread(PI_Progress1, 0, (int)fortschrittEnde2, 0);

                    momentanterFortschritt3 = 0;
                    fortschrittEnde3 = anzahl * 1000;
                    ReSetProgressBarFromThread(PI_Progress2, 0, (int)fortschrittEnde3, 0);

                    momentanterFortschritt4 = 0;
                    fortschrittEnde4 = anzahl * 1000;
                    ReSetProgressBarFromThread(PI_Progress3, 0, (int)fortschrittEnde4, 0);

                    momentanterFortschritt5 = 0;
                    fortschrittEnde5 = anzahl * 1000;
                    ReSetProgressBarFromThread(PI_Progress4, 0, (int)fortschrittEnde5, 0);

                    momentanterFortschritt6 = 0;
                    fortschrittEnde6 = anzahl * 1000;
                    ReSetProgressBarFromThread(PI_Progress5, 0, (int)fortschrittEnde6, 0);


                    try
                    {

                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC013 opens the PI phase.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC013));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // referenz_uhrzeit_3 is 750 in this branch. 4 threads in 1.5 s give
                        // 2000.0, the same as in the PI branch.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_0, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC014 is the second PI test of the full run.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC014));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 2 threads in 1.0 s: 0.5 s per thread, and 750 / 0.5 = 1500.0 for
                        // PI_1.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_1, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC015 is the third PI test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC015));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 6 threads in 1.8 s: 0.3 s per thread, and 750 / 0.3 = 2500.0 for
                        // PI_2.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_2, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC016 is the fourth PI test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC016));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // One thread in 0.6 s gives 750 / 0.6 = 1250.0 for PI_3.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_3, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC017 is the fifth PI test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC017));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 4 threads in 3.0 s: 0.75 s per thread, and 750 / 0.75 = 1000.0 for
                        // PI_4.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_4, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC018 is the last PI test of the full run.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC018));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 8 threads in 2.0 s: 0.25 s per thread, and 750 / 0.25 = 3000.0 for
                        // PI_5.
                        double dec_spec_value = referenz_uhrzeit_3 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(PI_5, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }




                    // These are parsed inside the outer try. A failure here skips SIN and MEM, and
                    // both of their marks then enter the sum with their earlier label text.
                    double PI_Value_6 = System.Convert.ToDouble(PI_0.Text);
                    double PI_Value_5 = System.Convert.ToDouble(PI_1.Text);
                    double PI_Value_4 = System.Convert.ToDouble(PI_2.Text);
                    double PI_Value_3 = System.Convert.ToDouble(PI_3.Text);
                    double PI_Value_2 = System.Convert.ToDouble(PI_4.Text);
                    double PI_Value_1 = System.Convert.ToDouble(PI_5.Text);

                    //score = 100% × Average{ PI: 1, PI: 2, PI: 3, PI: 4, PI: 5, PI: 6 }

                    double PI_Mark = ((PI_Value_6 + PI_Value_5 + PI_Value_4 + PI_Value_3 + PI_Value_2 + PI_Value_1) / 6.0);
                    // The PI mark goes to PI_MarkLabel before SIN starts.
                    SetLabelAndToolStripMenuItemFromThread(PI_MarkLabel, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(PI_Mark, 0)));




                    // The SIN phase resets the counters, sized from the same anzahl as every other
                    // phase of this run.
                    momentanterFortschritt = 0;
                    fortschrittEnde = 6 * anzahl * 1000;
                    // totalProgressBar3 takes the SIN total.
                    ReSetProgressBarFromThread(totalProgressBar3, 0, (int)fortschrittEnde, 0);


                    momentanterFortschritt1 = 0;
                    fortschrittEnde1 = anzahl * 1000;
                    ReSetProgressBarFromThread(SIN_Progress0, 0, (int)fortschrittEnde1, 0);

                    momentanterFortschritt2 = 0;
                    fortschrittEnde2 = anzahl * 1000;
                    ReSetProgressBarFromThread(SIN_Progress1, 0, (int)fortschrittEnde2, 0);

                    momentanterFortschritt3 = 0;
                    fortschrittEnde3 = anzahl * 1000;
                    ReSetProgressBarFromThread(SIN_Progress2, 0, (int)fortschrittEnde3, 0);

                    momentanterFortschritt4 = 0;
                    fortschrittEnde4 = anzahl * 1000;
                    ReSetProgressBarFromThread(SIN_Progress3, 0, (int)fortschrittEnde4, 0);

                    momentanterFortschritt5 = 0;
                    fortschrittEnde5 = anzahl * 1000;
                    ReSetProgressBarFromThread(SIN_Progress4, 0, (int)fortschrittEnde5, 0);

                    momentanterFortschritt6 = 0;
                    fortschrittEnde6 = anzahl * 1000;
                    ReSetProgressBarFromThread(SIN_Progress5, 0, (int)fortschrittEnde6, 0);


                    try
                    {

                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // Here the SIN threads use anzahl and do not read the label again,
                                // so a change to the label mid-run has no effect on this phase.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC019));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // referenz_uhrzeit_4 holds the 600 ms SIN reference. 4 threads in 1.2 s
                        // give 600 / 0.3 = 2000.0 for SIN_0.
                        double dec_spec_value = referenz_uhrzeit_4 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(SIN_0, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC020 is the second SIN test of the full run.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC020));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 2 threads in 0.6 s: 0.3 s per thread, and 2000.0 for SIN_1.
                        double dec_spec_value = referenz_uhrzeit_4 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(SIN_1, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC021 is the third SIN test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC021));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // One thread in 0.5 s gives 600 / 0.5 = 1200.0 for SIN_2.
                        double dec_spec_value = referenz_uhrzeit_4 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(SIN_2, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC022 is the fourth SIN test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC022));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 3 threads in 1.5 s: 0.5 s per thread, and 1200.0 for SIN_3.
                        double dec_spec_value = referenz_uhrzeit_4 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(SIN_3, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC023 is the fifth SIN test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC023));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 8 threads in 1.6 s: 0.2 s per thread, and 600 / 0.2 = 3000.0 for
                        // SIN_4.
                        double dec_spec_value = referenz_uhrzeit_4 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(SIN_4, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        Thread[] Thread_Array_1 = new Thread[anzahl];
                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                // DC024 is the last SIN test of the full run.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC024));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // With 4 threads in 0.8 s: 0.2 s per thread, and 3000.0 for SIN_5.
                        double dec_spec_value = referenz_uhrzeit_4 / (elapsedTimeSecond / anzahl);
                        SetLabelFromThread(SIN_5, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }




                    // These are parsed inside the outer try. A failure here skips the whole memory
                    // phase.
                    double SIN_Value_6 = System.Convert.ToDouble(SIN_0.Text);
                    double SIN_Value_5 = System.Convert.ToDouble(SIN_1.Text);
                    double SIN_Value_4 = System.Convert.ToDouble(SIN_2.Text);
                    double SIN_Value_3 = System.Convert.ToDouble(SIN_3.Text);
                    double SIN_Value_2 = System.Convert.ToDouble(SIN_4.Text);
                    double SIN_Value_1 = System.Convert.ToDouble(SIN_5.Text);

                    //score = 100% × Average{ SIN: 1, SIN: 2, SIN: 3, SIN: 4, SIN: 5, SIN: 6 }

                    double SIN_Mark = ((SIN_Value_6 + SIN_Value_5 + SIN_Value_4 + SIN_Value_3 + SIN_Value_2 + SIN_Value_1) / 6.0);
                    // The SIN mark goes to SIN_MarkLabel before the memory tests start.
                    SetLabelAndToolStripMenuItemFromThread(SIN_MarkLabel, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(SIN_Mark, 0)));




                    // Memory progress is fixed at 6000 in total and 1000 per test, as in the MEM
                    // branch, whatever anzahl holds.
                    momentanterFortschritt = 0;
                    fortschrittEnde = 6000;
                    // totalProgressBar4 takes the memory total.
                    ReSetProgressBarFromThread(totalProgressBar4, 0, (int)fortschrittEnde, 0);


                    momentanterFortschritt1 = 0;
                    fortschrittEnde1 = 1000;
                    ReSetProgressBarFromThread(MEM_Progress0, 0, (int)fortschrittEnde1, 0);

                    momentanterFortschritt2 = 0;
                    fortschrittEnde2 = 1000;
                    ReSetProgressBarFromThread(MEM_Progress1, 0, (int)fortschrittEnde2, 0);

                    momentanterFortschritt3 = 0;
                    fortschrittEnde3 = 1000;
                    ReSetProgressBarFromThread(MEM_Progress2, 0, (int)fortschrittEnde3, 0);

                    momentanterFortschritt4 = 0;
                    fortschrittEnde4 = 1000;
                    ReSetProgressBarFromThread(MEM_Progress3, 0, (int)fortschrittEnde4, 0);

                    momentanterFortschritt5 = 0;
                    fortschrittEnde5 = 1000;
                    ReSetProgressBarFromThread(MEM_Progress4, 0, (int)fortschrittEnde5, 0);

                    momentanterFortschritt6 = 0;
                    fortschrittEnde6 = 1000;
                    ReSetProgressBarFromThread(MEM_Progress5, 0, (int)fortschrittEnde6, 0);


                    try
                    {
                        sw.Reset();
                        sw.Start();

                        // The memory tests use one thread here too, independent of anzahl.
                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC025 opens the memory phase on a single thread.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC025));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // referenz_uhrzeit_5 is the 3000 ms memory reference. 2.4 s gives 3000 /
                        // 2.4 = 1250.0 for MEM_0.
                        double dec_spec_value = referenz_uhrzeit_5 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_0, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();

                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC026 is the second memory test of the full run.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC026));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // 5.0 s gives 3000 / 5.0 = 600.0 for MEM_1.
                        double dec_spec_value = referenz_uhrzeit_5 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_1, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();

                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC027 is the third memory test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC027));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // 1.2 s gives 3000 / 1.2 = 2500.0 for MEM_2.
                        double dec_spec_value = referenz_uhrzeit_5 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_2, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();

                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC028 is the fourth memory test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC028));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // 3.5 s gives 3000 / 3.5 = 857.14, shown as 857.1 for MEM_3.
                        double dec_spec_value = referenz_uhrzeit_5 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_3, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();

                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC029 is the fifth memory test.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC029));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // 2.0 s gives 1500.0 for MEM_4.
                        double dec_spec_value = referenz_uhrzeit_5 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_4, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }

                    //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();

                    try
                    {
                        sw.Reset();
                        sw.Start();

                        int Anzahl = 1;

                        Thread[] Thread_Array_1 = new Thread[Anzahl];
                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                // DC030 is the last test of the full run.
                                Thread_Array_1[i] = new Thread(new ThreadStart(DC030));
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            try
                            {
                                Thread_Array_1[i].Start();
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        for (int i = 0; i < Anzahl; i++)
                        {
                            Thread_Array_1[i].Join();
                        }

                        sw.Stop();
                        long elapsedTime = sw.ElapsedMilliseconds;
                        double elapsedTimeSecond = Math.Round(elapsedTime / 1000.0, 1);
                        // 4.8 s gives 3000 / 4.8 = 625.0 for MEM_5.
                        double dec_spec_value = referenz_uhrzeit_5 / (elapsedTimeSecond / Anzahl);
                        SetLabelFromThread(MEM_5, Convert.ToString(Math.Round(dec_spec_value, 1)));
                    }
                    catch (Exception ex)
                    {
                    }




                    // This is the last parse inside the outer try. A failure here leaves
                    // MEM_MarkLabel with its earlier value for the sum below.
                    double MEM_Value_6 = System.Convert.ToDouble(MEM_0.Text);
                    double MEM_Value_5 = System.Convert.ToDouble(MEM_1.Text);
                    double MEM_Value_4 = System.Convert.ToDouble(MEM_2.Text);
                    double MEM_Value_3 = System.Convert.ToDouble(MEM_3.Text);
                    double MEM_Value_2 = System.Convert.ToDouble(MEM_4.Text);
                    double MEM_Value_1 = System.Convert.ToDouble(MEM_5.Text);

                    //score = 100% × Average{ MEM: 1, MEM: 2, MEM: 3, MEM: 4, MEM: 5, MEM: 6 }

                    double MEM_Mark = ((MEM_Value_6 + MEM_Value_5 + MEM_Value_4 + MEM_Value_3 + MEM_Value_2 + MEM_Value_1) / 6.0);
                    // The MEM mark goes to MEM_MarkLabel. This is the last category write before the
                    // overall sum.
                    SetLabelAndToolStripMenuItemFromThread(MEM_MarkLabel, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(MEM_Mark, 0)));

                }
                catch (Exception ex)
                {
                }

                //Ruft den Garbage Collector auf und wartet solange, bis dieser alle Objekte zerstört hat.
                GC.Collect();
                // This collection runs once after the outer try of the full run, whether it
                // finished or the outer catch was taken.
                GC.WaitForPendingFinalizers();



                // These read the marks written to CPU_MarkLabel through MEM_MarkLabel above. They
                // run after the outer catch, so a category skipped by an exception contributes
                // whatever its label showed before this run.
                double CPU_Mark_Value = System.Convert.ToDouble(CPU_MarkLabel.Text);
                double CACHE_Mark_Value = System.Convert.ToDouble(CACHE_MarkLabel.Text);
                double PI_Mark_Value = System.Convert.ToDouble(PI_MarkLabel.Text);
                double SIN_Mark_Value = System.Convert.ToDouble(SIN_MarkLabel.Text);
                double MEM_Mark_Value = System.Convert.ToDouble(MEM_MarkLabel.Text);

                // The five marks are read back as the whole numbers shown, so the sum adds already
                // rounded values: 1717 + 2000 + 1250 + 1750 + 1167 = 7884. When every label holds
                // a whole number, the rounding in the next call leaves the sum unchanged.
                double Sum_Mark = CPU_Mark_Value + CACHE_Mark_Value + PI_Mark_Value + SIN_Mark_Value + MEM_Mark_Value;
                // Score receives the sum as text, passed with the same two menu items as each
                // mark. In MultiStart only the All branch writes Score, so the single-category
                // branches leave it unchanged.
                SetLabelAndToolStripMenuItemFromThread(Score, sTARTToolStripMenuItem, screenshotToolStripMenuItem, Convert.ToString(Math.Round(Sum_Mark, 0)));
            }
        }
    }
}
#endregion
