using System.Windows.Forms;
using KzMemberPay.Global;
using Xunit;

namespace InstantDelivery.Tests
{
    public class Form1Tests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches child controls too; a missing name makes [0] throw, so renaming a designer
            // control breaks these tests.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static Form1 ShowForm()
        {
            Form1 form = new Form1();
            // Set after new Form1(), because creating its Business loads api_realm from the
            // settings files, as QueryTests checks.
            GlobalResource.BaseApiModulesUrl["api_realm"] = StandIn.Realm;
            form.Show();
            return form;
        }

        [Fact]
        public void Query_ListsTheFilteredOrdersWithTimesAndNames()
        {
            using (Form1 form = ShowForm())
            {
                Find<TextBox>(form, "code").Text = "C1003";
                // Only works if "Completed" is a Val in the order state table; the expected grid
                // cell shows that entry's Name.
                Find<ComboBox>(form, "fOrderStateCode").SelectedValue = "Completed";
                Find<Button>(form, "btnQuery").PerformClick();

                DataGridView grid = Find<DataGridView>(form, "dgvOrder");
                Assert.Equal(1, grid.Rows.Count);
                DataGridViewCellCollection cells = grid.Rows[0].Cells;
                // The empty sixth cell is the deliver time column; the seventh shows the type by
                // name rather than by code.
                Assert.Equal(new object[] { "D20261210010", "C1003", "13800000003", "2026-12-10 09:30", "交易完成", "", "充值" },
                    new object[] { cells[0].Value, cells[1].Value, cells[2].Value, cells[3].Value, cells[4].Value, cells[5].Value, cells[6].Value });
            }
        }

        [Fact]
        public void NextAndPrevious_PageAgainstTheTotal()
        {
            using (Form1 form = ShowForm())
            {
                DataGridView grid = Find<DataGridView>(form, "dgvOrder");
                Button next = Find<Button>(form, "btnNext");
                Button prev = Find<Button>(form, "btnPrev");
                Find<Button>(form, "btnQuery").PerformClick();
                // The test expects 10 rows on page 1 and 2 on page 2, with Previous disabled on
                // page 1 and Next disabled on page 2.
                Assert.Equal(10, grid.Rows.Count);
                Assert.False(prev.Enabled);

                next.PerformClick();
                Assert.Equal(2, grid.Rows.Count);
                Assert.False(next.Enabled);

                prev.PerformClick();
                Assert.Equal("D20261201001", grid.Rows[0].Cells[0].Value);
            }
        }
    }
}
