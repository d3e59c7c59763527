/*
 * Declares, as part of MainForm, four private delegate types whose parameters are a control, or a
 * label with two menu items, plus values to apply, and seven pairs of static long fields starting
 * at zero.
 */
namespace ObvoVik
{
    #region Using Directives

    using System.Windows.Forms;
    using System.Management;

    #endregion

    public partial class MainForm : Form
    {
        /// <summary>
        /// Unlike the two-argument progress bar delegate, this signature carries minimum, maximum
        /// and value together.
        /// </summary>
        private delegate void ReSetProgressBarFromThreadCallback(ProgressBar bar, int min, int max, int value);
        private delegate void SetLabelAndToolStripMenuItemFromThreadCallback(Label label, ToolStripMenuItem item1, ToolStripMenuItem item2, string text);
        private delegate void SetLabelFromThreadCallback(Label label, string text);
        private delegate void SetProgressBarFromThreadCallback(ProgressBar bar, int value);
        /// <summary>
        /// Static, so all MainForm instances share these fields; each momentanterFortschritt field
        /// pairs with the fortschrittEnde field of the same suffix.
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
        private static long momentanterFortschritt6 = 0;
        private static long fortschrittEnde6 = 0;
    }
}
