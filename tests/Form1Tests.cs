/*
 * Runs Form1 through a real message loop to check that it becomes visible and is disposed once
 * closed.
 */
using System.Windows.Forms;
using Xunit;

namespace MellaRia.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void RunShowsTheWindowAndClosingDisposesIt()
        {
            var form = new Form1();
            var visible = false;
            // Closing the main form inside Shown ends Application.Run, so the test returns without
            // user input.
            form.Shown += (sender, e) => { visible = form.Visible; form.Close(); };
            Application.Run(form);
            Assert.True(visible);
            Assert.True(form.IsDisposed);
        }
    }
}
