/*
 * Opens item 3 of the first tab twice through Load and expects one Task_1_3 window with its radio
 * button disabled. Closing that window must clear Main_Form.flags_1[3], and a later Load must open
 * a new window.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static NMM_Main.Tests.FormDriver;

namespace NMM_Main.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void Load_OpensOneWindowPerItem_UntilItIsClosed()
        {
            using (var main = Open(new Main_Form()))
            {
                Get<TabControl>(main, "TabControl").SelectedIndex = 0;
                Get<RadioButton>(main, "rBtn_1_3").Checked = true;

                Raise(main, "btn_Load_Click");
                // The second click must not open a second window.
                Raise(main, "btn_Load_Click");
                Task_1_3[] open = Application.OpenForms.OfType<Task_1_3>().ToArray();
                Assert.Single(open);
                Assert.False(Get<RadioButton>(main, "rBtn_1_3").Enabled);

                open[0].Close();
                Assert.False(Main_Form.flags_1[3]);
                Raise(main, "btn_Load_Click");
                Task_1_3 again = Application.OpenForms.OfType<Task_1_3>().Single();
                Assert.NotSame(open[0], again);
                again.Close();
            }
        }
    }
}
