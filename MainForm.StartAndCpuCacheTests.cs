/*
 * Runs a benchmark from one menu item that switches between START and RESET by its own caption.
 * START locks the test options and the thread-count box, then launches MultiStart on a new
 * background thread. RESET puts every progress bar, result label and score back to zero and
 * re-enables the options. Each worker method from DC001 to DC012 does 1000 rounds of fixed
 * arithmetic or matrix work. After every round, under thisLock, it advances the shared counter
 * momentanterFortschritt and one of the slot counters momentanterFortschritt1 to 6, and pushes
 * both values to a total bar and a per-test bar.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace ObvoVik
{
  ///<summary>Der Hauptform</summary>
  public partial class MainForm : Form
  {
    /// <summary>
    /// The branch is chosen by an exact match on the item's caption, so each click flips between
    /// resetting and starting. A caption other than "RESET" or "START" makes the click do nothing.
    /// </summary>
    private void sTARTToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Reset branch. Every bar receives the same three arguments, so the total bars and all
      // per-test bars return to one common scale taken from fortschrittEnde. If fortschrittEnde
      // holds a fraction, the int cast truncates it.
      if (sTARTToolStripMenuItem.Text == "RESET")
      {//Hier werden die ProgressBars resetet
        //Ich mach das so, damit alles in die Main passt!
        ReSetProgressBarFromThread(totalProgressBar0, 0, (int)fortschrittEnde, 0);
        // The five total bars are reset first, before the per-test groups below, which each have
        // six bars and six labels.
        ReSetProgressBarFromThread(totalProgressBar1, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(totalProgressBar2, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(totalProgressBar3, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(totalProgressBar4, 0, (int)fortschrittEnde, 0);
        //CPU
        ReSetProgressBarFromThread(CPU_Progress0, 0, (int)fortschrittEnde, 0);
        // The CPU group has six bars and labels, matching the six CPU worker methods that write to
        // CPU_Progress0 through CPU_Progress5.
        ReSetProgressBarFromThread(CPU_Progress1, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(CPU_Progress2, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(CPU_Progress3, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(CPU_Progress4, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(CPU_Progress5, 0, (int)fortschrittEnde, 0);
        // The result labels are set to a single space, while the mark labels further down are set
        // to "0".
        SetLabelFromThread(CPU_0, " ");
        SetLabelFromThread(CPU_1, " ");
        SetLabelFromThread(CPU_2, " ");
        SetLabelFromThread(CPU_3, " ");
        SetLabelFromThread(CPU_4, " ");
        SetLabelFromThread(CPU_5, " ");
        //Cache
        ReSetProgressBarFromThread(CACHE_Progress0, 0, (int)fortschrittEnde, 0);
        // The cache bars are reset the same way. DC007 to DC012 write to them through
        // totalProgressBar1 and CACHE_Progress0 to 5.
        ReSetProgressBarFromThread(CACHE_Progress1, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(CACHE_Progress2, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(CACHE_Progress3, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(CACHE_Progress4, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(CACHE_Progress5, 0, (int)fortschrittEnde, 0);
        SetLabelFromThread(CACHE_0, " ");
        SetLabelFromThread(CACHE_1, " ");
        SetLabelFromThread(CACHE_2, " ");
        SetLabelFromThread(CACHE_3, " ");
        SetLabelFromThread(CACHE_4, " ");
        SetLabelFromThread(CACHE_5, " ");
        //PI
        ReSetProgressBarFromThread(PI_Progress0, 0, (int)fortschrittEnde, 0);
        // The PI, SIN and MEM groups follow the same pattern of six bars and six cleared labels
        // each.
        ReSetProgressBarFromThread(PI_Progress1, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(PI_Progress2, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(PI_Progress3, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(PI_Progress4, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(PI_Progress5, 0, (int)fortschrittEnde, 0);
        SetLabelFromThread(PI_0, " ");
        SetLabelFromThread(PI_1, " ");
        SetLabelFromThread(PI_2, " ");
        SetLabelFromThread(PI_3, " ");
        SetLabelFromThread(PI_4, " ");
        SetLabelFromThread(PI_5, " ");
        //Sin
        ReSetProgressBarFromThread(SIN_Progress0, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(SIN_Progress1, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(SIN_Progress2, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(SIN_Progress3, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(SIN_Progress4, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(SIN_Progress5, 0, (int)fortschrittEnde, 0);
        SetLabelFromThread(SIN_0, " ");
        SetLabelFromThread(SIN_1, " ");
        SetLabelFromThread(SIN_2, " ");
        SetLabelFromThread(SIN_3, " ");
        SetLabelFromThread(SIN_4, " ");
        SetLabelFromThread(SIN_5, " ");
        //Mem
        ReSetProgressBarFromThread(MEM_Progress0, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(MEM_Progress1, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(MEM_Progress2, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(MEM_Progress3, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(MEM_Progress4, 0, (int)fortschrittEnde, 0);
        ReSetProgressBarFromThread(MEM_Progress5, 0, (int)fortschrittEnde, 0);
        SetLabelFromThread(MEM_0, " ");
        SetLabelFromThread(MEM_1, " ");
        SetLabelFromThread(MEM_2, " ");
        SetLabelFromThread(MEM_3, " ");
        SetLabelFromThread(MEM_4, " ");
        SetLabelFromThread(MEM_5, " ");
        //Achtung! Ab hier geht es um die ToolStripMenuItems
        OpAll.Enabled = true;
        OpCPU.Enabled = true;
        OpCACHE.Enabled = true;
        OpPI.Enabled = true;
        OpSIN.Enabled = true;
        OpMEM.Enabled = true;
        OpAll.Checked = true;
        OpCPU.Checked = false;
        OpCACHE.Checked = false;
        OpPI.Checked = false;
        OpSIN.Checked = false;
        OpMEM.Checked = false;
        // The thread-count box is enabled here, and the processor check below may disable it
        // again. That check must stay after this line, or a single-processor machine would get an
        // active box.
        threadCountComboBox.Enabled = true;
        // Screenshots are turned off again after a reset.
        screenshotToolStripMenuItem.Enabled = false;
        // With the caption set back to START, the next click takes the start branch.
        sTARTToolStripMenuItem.Text = "START";
        //Alles Reset auf "0"
        SetLabelFromThread(CPU_MarkLabel, "0");
        SetLabelFromThread(CACHE_MarkLabel, "0");
        SetLabelFromThread(PI_MarkLabel, "0");
        SetLabelFromThread(SIN_MarkLabel, "0");
        SetLabelFromThread(MEM_MarkLabel, "0");
        SetLabelFromThread(Score, "0");
        // Environment.ProcessorCount reports logical processors. With only one, the thread-count
        // choice stays locked.
        int count = Environment.ProcessorCount;
        if (count < 2)
        {
          threadCountComboBox.Enabled = false;
        }

      }
      else
      {
        // Start branch. It runs only when the caption reads exactly "START".
        if (sTARTToolStripMenuItem.Text == "START")
        {
          // The options are locked so the test selection cannot change while the run is in
          // progress.
          OpAll.Enabled = false;
          OpCPU.Enabled = false;
          OpCACHE.Enabled = false;
          OpPI.Enabled = false;
          OpSIN.Enabled = false;
          OpMEM.Enabled = false;
          // The caption changes to RESET before the thread starts, so the next accepted click
          // resets instead of starting again.
          sTARTToolStripMenuItem.Text = "RESET";
          threadCountComboBox.Enabled = false;
          // The item itself is disabled. Without this, a click during the run would hit the RESET
          // branch and clear the bars while the workers still write to them.
          sTARTToolStripMenuItem.Enabled = false;


          //Threadlabel settings
          threadCountLabel.Text = threadCountComboBox.Text;

          //Starten des hauptThreads
          hauptThread = new Thread(MultiStart);
          hauptThread.Start();
        }
      }
    }

    #region Die ausführenden Threads
    //
    //CPU-Methods
    //
    //Dies ist die Thread-Methode für DC-001 (32Bit)
    public void DC001()
    {
      //DC001 ist die Formel mit 32Bit-Integers (Test Hardware: Cpu x86)
      for (int i = 0; i < 1000; i++)
      {
        // Each of the 1000 rounds starts again from j = 0 with ergebnis = 0. No state carries over
        // between rounds.
        int x = 0;
        // With y = 800000, one call performs 1000 × 800000 = 800 million inner steps.
        int y = 800000;
        int ergebnis = x;
        // The loop header has no increment. j is raised at the start of the body instead, so it
        // runs from 1 to y inside the body and the division never uses zero.
        for (int j = x; j < y; )
        {
          // Starting from 0, each step returns ergebnis to 0. For j = 1: 0 − 1 = −1, then −1 + 1 =
          // 0, 0 × 1 = 0, 0 / 1 = 0. The multiplication therefore cannot overflow an int.
          j++; ergebnis -= j; ergebnis += j; ergebnis *= j; ergebnis /= j;
        }//Diese Schleife dient dazu bestimmte Mathematischen Operationen im großen Stil auszurüsten
        // thisLock serialises the updates, because several worker threads increment the same
        // momentanterFortschritt and ++ is not atomic.
        lock (thisLock)
        {
          // The post-increment passes the old value, so the first round shows 0 and the 1000th
          // shows 999 on the shared total bar.
          SetProgressBarFromThread(totalProgressBar0, (int)momentanterFortschritt++);
          // momentanterFortschritt1 is also advanced by DC007, so slot counters are shared between
          // the CPU and cache rows with the same index.
          SetProgressBarFromThread(CPU_Progress0, (int)momentanterFortschritt1++);
        }
      }
    }

    //Dies ist die Thread-Methode für DC-002 (64Bit)
    public void DC002()
    {
      //DC002 ist die Formel mit 64Bit-Integers (Test Hardware: Cpu x64)
      for (int i = 0; i < 1000; i++)
      {
        long x = 0L;
        // This is the 64-bit variant with 700000 inner steps per round. Its counter type is long,
        // although values of this size would also fit in an int.
        long y = 700000L;
        long ergebnis = x;
        for (long j = x; j < y; )
        {
          // The same sequence of operations runs in long arithmetic, and ergebnis again stays 0
          // throughout.
          j++; ergebnis -= j; ergebnis += j; ergebnis *= j; ergebnis /= j;
        }//Diese Schleife dient dazu bestimmte Mathematischen Operationen im großen Stil auszurüsten
        lock (thisLock)
        {
          SetProgressBarFromThread(totalProgressBar0, (int)momentanterFortschritt++);
          SetProgressBarFromThread(CPU_Progress1, (int)momentanterFortschritt2++);
        }
      }
    }

    //Dies ist die Thread-Methode für DC-003 (Decimal)
    public void DC003()
    {
      //DC003 ist die Formel mit Decimals (Test Hardware: Cpu x64)
      for (int i = 0; i < 1000; i++)
      {
        decimal x = 0;
        // This decimal variant runs only 27500 steps per round. Each operation is decimal
        // arithmetic, and 0 / j stays exactly 0.
        decimal y = 27500;
        decimal ergebnis = x;
        for (decimal j = x; j < y; )
        {
          // Decimal multiplication and division of 0 by j ≥ 1 give 0 with no rounding, so the
          // result never changes.
          j++; ergebnis -= j; ergebnis += j; ergebnis *= j; ergebnis /= j;
        }//Diese Schleife dient dazu bestimmte Mathematischen Operationen im großen Stil auszurüsten
        lock (thisLock)
        {
          SetProgressBarFromThread(totalProgressBar0, (int)momentanterFortschritt++);
          // The per-test bar for this method is CPU_Progress2, advanced by
          // momentanterFortschritt3.
          SetProgressBarFromThread(CPU_Progress2, (int)momentanterFortschritt3++);
        }
      }
    }

    //Dies ist die Formel mit 32Bit-Integers (Test Hardware: Cpu x64)
    public void DC004()
    {
      for (int i = 0; i < 1000; i++)
      {
        int x = 0;
        // At 950000 steps per round, j peaks at 950000, well inside the int range.
        int y = 950000;
        int ergebnis = x;
        for (int j = x; j < y; )
        {
          j++; ergebnis -= j; ergebnis += j; ergebnis *= j; ergebnis /= j;
        }
        lock (thisLock)
        {
          SetProgressBarFromThread(totalProgressBar0, (int)momentanterFortschritt++);
          // This method feeds CPU_Progress3 through momentanterFortschritt4, which DC010 shares.
          SetProgressBarFromThread(CPU_Progress3, (int)momentanterFortschritt4++);
        }
      }
    }

    //Dies ist die Formel mit 64Bit-Integers (Test Hardware: Cpu x64)
    public void DC005()
    {
      for (int i = 0; i < 1000; i++)
      {
        long x = 0;
        // This is the long variant with 750000 steps per round, giving 750 million steps per call.
        long y = 750000;
        long ergebnis = x;
        for (long j = x; j < y; )
        {
          j++; ergebnis -= j; ergebnis += j; ergebnis *= j; ergebnis /= j;
        }
        lock (thisLock)
        {
          SetProgressBarFromThread(totalProgressBar0, (int)momentanterFortschritt++);
          SetProgressBarFromThread(CPU_Progress4, (int)momentanterFortschritt5++);
        }
      }
    }

    //Dies ist die Formel mit Decimals (Test Hardware: Cpu x64)
    public void DC006()
    {
      for (int i = 0; i < 1000; i++)
      {
        decimal x = 0;
        // This decimal variant uses 35000 steps per round.
        decimal y = 35000;
        decimal ergebnis = x;
        for (decimal j = x; j < y; )
        {
          j++; ergebnis -= j; ergebnis += j; ergebnis *= j; ergebnis /= j;
        }
        lock (thisLock)
        {
          SetProgressBarFromThread(totalProgressBar0, (int)momentanterFortschritt++);
          // This is the last CPU slot: CPU_Progress5 with momentanterFortschritt6.
          SetProgressBarFromThread(CPU_Progress5, (int)momentanterFortschritt6++);
        }
      }
    }

    //
    //Cache-Methods
    //
    //Dies ist die Thread-Methode für DC-007 (32Bit)
    public void DC007()
    {
      //DC007 ist die Cache Formel mit 32Bit-Integer (Test Hardware: Cpu x86)
      for (int i = 0; i < 1000; i++)
      {
        // zahl sets the side length of every square matrix in this round: 65 × 65 = 4225 doubles,
        // or 33,800 bytes per array.
        int zahl = 65;

        // All six arrays are newly allocated in every round and start zero-filled, so each round
        // allocates about 200 KB.
        double[,] A = new double[zahl, zahl];
        double[,] B = new double[zahl, zahl];
        double[,] C = new double[zahl, zahl];
        double[,] D = new double[zahl, zahl];
        double[,] ZZ = new double[zahl, zahl];
        double[,] ZW = new double[zahl, zahl];
        // A holds x + y and B holds x − y. For example, A[1,3] = 4 and B[3,2] = 1, and B can be
        // negative.
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            A[x, y] = x + y;
            B[x, y] = x - y;
          }
        }
        // C and D receive the same values as A and B, but in separate arrays, so the second triple
        // loop reads different memory.
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            C[x, y] = x + y;
            D[x, y] = x - y;
          }
        }
        // The triple loop runs 65 × 65 × 65 = 274,625 inner steps per matrix, or 549,250 for ZZ
        // and ZW together in each round.
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            for (int z = 0; z < zahl; z++)
            {
              // For x = 1, y = 2, z = 3 the product is (A[1,3] × B[3,2])^4 = (4 × 1)^4 = 256. The
              // loop reads A by row and B by column.
              ZZ[x, y] = A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y];
            }
          }
        }
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            for (int z = 0; z < zahl; z++)
            {
              // This is the same pattern on C and D. Because their values equal A and B, ZW gets
              // the same numbers as ZZ.
              ZW[x, y] = C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y];
            }
          }
        }
        lock (thisLock)
        {
          // The cache methods use the shared total counter but the second total bar,
          // totalProgressBar1.
          SetProgressBarFromThread(totalProgressBar1, (int)momentanterFortschritt++);
          SetProgressBarFromThread(CACHE_Progress0, (int)momentanterFortschritt1++);
        }
      }
    }

    //Dies ist die Cache Formel mit 64Bit-Integer (Test Hardware: Cpu x64)
    public void DC008()
    {
      for (int i = 0; i < 1000; i++)
      {
        // C# accepts long indices for arrays, so the long-indexed loops address the same elements
        // as the int versions.
        long zahl = 65;

        // The long zahl is accepted as an array dimension, so the arrays are the same 65 × 65 size
        // as in DC007.
        double[,] A = new double[zahl, zahl];
        double[,] B = new double[zahl, zahl];
        double[,] C = new double[zahl, zahl];
        double[,] D = new double[zahl, zahl];
        double[,] ZZ = new double[zahl, zahl];
        double[,] ZW = new double[zahl, zahl];
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            // The long sums and differences convert implicitly to double, and values this small
            // convert exactly.
            A[x, y] = x + y;
            B[x, y] = x - y;
          }
        }
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            C[x, y] = x + y;
            D[x, y] = x - y;
          }
        }
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            for (long z = 0; z < zahl; z++)
            {
              // With long indices the inner step count is unchanged: 274,625 per matrix in each
              // round.
              ZZ[x, y] = A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y];
            }
          }
        }
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            for (long z = 0; z < zahl; z++)
            {
              ZW[x, y] = C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y];
            }
          }
        }
        lock (thisLock)
        {
          SetProgressBarFromThread(totalProgressBar1, (int)momentanterFortschritt++);
          // This method feeds CACHE_Progress1 through momentanterFortschritt2, which DC002 also
          // advances.
          SetProgressBarFromThread(CACHE_Progress1, (int)momentanterFortschritt2++);
        }
      }
    }

    //Dies ist die Cache Formel mit 32Bit-Integer (Test Hardware: Cpu x64)
    public void DC009()
    {
      for (int i = 0; i < 1000; i++)
      {
        // A side of 70 gives 4900 cells per array and 70^3 = 343,000 inner steps per triple loop.
        int zahl = 70;

        double[,] A = new double[zahl, zahl];
        double[,] B = new double[zahl, zahl];
        double[,] C = new double[zahl, zahl];
        double[,] D = new double[zahl, zahl];
        double[,] ZZ = new double[zahl, zahl];
        double[,] ZW = new double[zahl, zahl];
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            A[x, y] = x + y;
            B[x, y] = x - y;
          }
        }
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            C[x, y] = x + y;
            D[x, y] = x - y;
          }
        }
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            for (int z = 0; z < zahl; z++)
            {
              // The inner loop runs over z for every x and y, so the work grows with the cube of
              // zahl.
              ZZ[x, y] = A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y];
            }
          }
        }
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            for (int z = 0; z < zahl; z++)
            {
              ZW[x, y] = C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y];
            }
          }
        }
        lock (thisLock)
        {
          SetProgressBarFromThread(totalProgressBar1, (int)momentanterFortschritt++);
          // The progress pair for this method is CACHE_Progress2 and momentanterFortschritt3.
          SetProgressBarFromThread(CACHE_Progress2, (int)momentanterFortschritt3++);
        }
      }
    }

    //Dies ist die Cache Formel mit 64Bit-Integer (Test Hardware: Cpu x64)
    public void DC010()
    {
      for (int i = 0; i < 1000; i++)
      {
        // This is the long variant of the size-70 test, with the same allocation and step counts
        // as DC009.
        long zahl = 70;

        double[,] A = new double[zahl, zahl];
        double[,] B = new double[zahl, zahl];
        double[,] C = new double[zahl, zahl];
        double[,] D = new double[zahl, zahl];
        double[,] ZZ = new double[zahl, zahl];
        double[,] ZW = new double[zahl, zahl];
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            A[x, y] = x + y;
            B[x, y] = x - y;
          }
        }
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            C[x, y] = x + y;
            D[x, y] = x - y;
          }
        }
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            for (long z = 0; z < zahl; z++)
            {
              // The A·B pass runs in long-indexed form, with 343,000 steps per round.
              ZZ[x, y] = A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y];
            }
          }
        }
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            for (long z = 0; z < zahl; z++)
            {
              ZW[x, y] = C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y];
            }
          }
        }
        lock (thisLock)
        {
          SetProgressBarFromThread(totalProgressBar1, (int)momentanterFortschritt++);
          // This method feeds CACHE_Progress3 through momentanterFortschritt4.
          SetProgressBarFromThread(CACHE_Progress3, (int)momentanterFortschritt4++);
        }
      }
    }

    //Dies ist die Cache Formel mit 32Bit-Integer (Test Hardware: Cpu x64)
    public void DC011()
    {
      for (int i = 0; i < 1000; i++)
      {
        // A side of 75 is the largest size here: 5625 cells, or 45,000 bytes per array, and
        // 421,875 inner steps per triple loop.
        int zahl = 75;

        double[,] A = new double[zahl, zahl];
        double[,] B = new double[zahl, zahl];
        double[,] C = new double[zahl, zahl];
        double[,] D = new double[zahl, zahl];
        double[,] ZZ = new double[zahl, zahl];
        double[,] ZW = new double[zahl, zahl];
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            A[x, y] = x + y;
            B[x, y] = x - y;
          }
        }
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            C[x, y] = x + y;
            D[x, y] = x - y;
          }
        }
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            for (int z = 0; z < zahl; z++)
            {
              // The indexing pattern is unchanged, and only the larger zahl raises the cost.
              ZZ[x, y] = A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y];
            }
          }
        }
        for (int x = 0; x < zahl; x++)
        {
          for (int y = 0; y < zahl; y++)
          {
            for (int z = 0; z < zahl; z++)
            {
              ZW[x, y] = C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y];
            }
          }
        }
        lock (thisLock)
        {
          SetProgressBarFromThread(totalProgressBar1, (int)momentanterFortschritt++);
          // The progress pair for this method is CACHE_Progress4 and momentanterFortschritt5.
          SetProgressBarFromThread(CACHE_Progress4, (int)momentanterFortschritt5++);
        }
      }
    }

    //Dies ist die Cache Formel mit 64Bit-Integer (Test Hardware: Cpu x64)
    public void DC012()
    {
      for (int i = 0; i < 1000; i++)
      {
        // This is the long variant of the size-75 test, the heaviest of the cache methods.
        long zahl = 75;

        double[,] A = new double[zahl, zahl];
        double[,] B = new double[zahl, zahl];
        double[,] C = new double[zahl, zahl];
        double[,] D = new double[zahl, zahl];
        double[,] ZZ = new double[zahl, zahl];
        double[,] ZW = new double[zahl, zahl];
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            A[x, y] = x + y;
            B[x, y] = x - y;
          }
        }
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            C[x, y] = x + y;
            D[x, y] = x - y;
          }
        }
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            for (long z = 0; z < zahl; z++)
            {
              // At 421,875 steps for each of the two passes, one round performs 843,750 inner
              // multiply chains.
              ZZ[x, y] = A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y] * A[x, z] * B[z, y];
            }
          }
        }
        for (long x = 0; x < zahl; x++)
        {
          for (long y = 0; y < zahl; y++)
          {
            for (long z = 0; z < zahl; z++)
            {
              ZW[x, y] = C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y] * C[x, z] * D[z, y];
            }
          }
        }
        // The lock is held only for the two bar updates, so the matrix work of other threads runs
        // without waiting.
        lock (thisLock)
        {
          SetProgressBarFromThread(totalProgressBar1, (int)momentanterFortschritt++);
          // This is the last cache slot: CACHE_Progress5 through momentanterFortschritt6, which
          // DC006 shares.
          SetProgressBarFromThread(CACHE_Progress5, (int)momentanterFortschritt6++);
        }
      }
    }
    #endregion
  }
}
