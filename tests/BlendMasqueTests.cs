/*
 * xUnit tests that start the app or build the form and check that each grid holds blank rows: a
 * null image and empty folder and file name.
 */
using System.Windows.Forms;
using Xunit;

public class BlendMasqueTests
{
    static void AssertBlank(DataGridView grid, int rows)
    {
        Assert.Equal(rows, grid.Rows.Count);
        foreach (DataGridViewRow row in grid.Rows)
        {
            Assert.Null(row.Cells[0].Value);
            Assert.Equal("", row.Cells[1].Value);
            Assert.Equal("", row.Cells[2].Value);
        }
    }

    [Fact]
    public void StartOpensWindowWithBlankLists()
    {
        BlendMasque.BlendMasque shown = null;
        // The checks run once the message loop goes idle with the window up, then close it so that
        // Application.Run returns.
        Application.Idle += (s, e) =>
        {
            shown = (BlendMasque.BlendMasque)Application.OpenForms[0];
            Assert.True(shown.Visible);
            AssertBlank(shown.dataGridView3, 8);
            AssertBlank(shown.dataGridView2, 8);
            AssertBlank(shown.dataGridView1, 8);
            shown.Close();
        };
        // Calls Main through reflection, so the real startup path, including the Load handler, is
        // exercised.
        typeof(BlendMasque.BlendMasque).Assembly.EntryPoint.Invoke(null, null);
        Assert.NotNull(shown);
    }

    [Fact]
    public void InitListAppendsToItsOwnGridOnly()
    {
        using (var form = new BlendMasque.BlendMasque())
        {
            form.Show();
            new BlendMasque.dataGrid_init().InitList_AL(form);
            AssertBlank(form.dataGridView3, 16);
            AssertBlank(form.dataGridView2, 8);
            AssertBlank(form.dataGridView1, 8);
        }
    }
}
