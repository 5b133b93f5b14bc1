/*
 * Form1's disposal releases the designer's components container before the base form does its own
 * cleanup.
 */
using QuanoTec;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace MellaRia
{
    public partial class Form1 : Form
    {
        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only on explicit disposal, not when called from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
