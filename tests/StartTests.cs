/*
 * Checks the window's layout: the title, the two tab pages, a 14 by 15 grid of cells on the board
 * tab scaled from its designed positions, and the exact set of controls on the settings tab, none
 * of whose bounds overlap another's. Test parallelization is disabled for the whole assembly.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    /// <summary>
    /// Compared after sorting, so order does not matter, but a missing or extra control fails.
    /// </summary>
    static readonly string[] SettingsControls =
    {
        "button1", "button2", "button3", "button4", "button5", "button6", "button7", "button8", "button9",
        "Button10", "button11", "button12", "InvReadUIDBut", "buttonWriteTest", "buttonBitwise_ID",
        "PPPtoArduinobut1", "BUTTON_ONOFF", "Connectbutton2", "TxOnButton", "TxOffButton", "ReadACbutton",
        "buttonInv1Slot", "buttonReadBlock", "EventName", "BoardDif", "BoardTextBoxLetters", "ScoreBoxN",
        "LetterstextBox", "TextBoxOutput", "RackSouthTextBox", "Racknorthtextbox1", "boardtextbox",
        "trafficlabel", "label1", "label2", "UploadCounterLabel", "Arduino_comboBox1", "comboBox1",
        "UploadCheckBox1",
    };

    [Fact]
    public void TheWindowHoldsTheBoardAndTheSettingsControls()
    {
        using (var form = new Form1())
        {
            Assert.Equal("ScrabbleArduino", form.Text);
            var tabs = (TabControl)form.Controls["tabControl1"];
            Assert.Equal(new[] { "Board", "Settings+Control" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));

            // The form scales its layout, designed for a 6x13 font, to the machine's font; the grid scales with it.
            float dx = form.CurrentAutoScaleDimensions.Width / 6F;
            // With 7x15 scaling dimensions, dx = 7/6 and dy = 15/13, so the designed cell at (49,
            // 165) is expected at (57, 190).
            float dy = form.CurrentAutoScaleDimensions.Height / 13F;
            var board = tabs.TabPages[0];
            // 14 columns × 15 rows = 210, so the board tab holds nothing but the grid.
            Assert.Equal(210, board.Controls.Count);
            for (int column = 1; column <= 14; column++)
                for (int row = 1; row <= 15; row++)
                {
                    // Names carry the column then the row in two digits: textBox0315 is column 3,
                    // row 15.
                    var cell = board.Controls[string.Format("textBox{0:00}{1:00}", column, row)];
                    var designed = new Point(9 + (column - 1) * 40, 85 + (row - 1) * 40);
                    Assert.Equal(new Point((int)Math.Round(designed.X * dx), (int)Math.Round(designed.Y * dy)), cell.Location);
                }
            // 529 = 9 + 13 × 40, the same place the loop computes for column 14, row 1.
            Assert.Equal(new Point((int)Math.Round(529 * dx), (int)Math.Round(85 * dy)), board.Controls["textBox1401"].Location);

            var settings = tabs.TabPages[1].Controls.Cast<Control>().ToList();
            Assert.Equal(SettingsControls.OrderBy(n => n), settings.Select(c => c.Name).OrderBy(n => n));
            // Compares every pair both ways; a != b skips a control compared with itself.
            foreach (var a in settings)
                foreach (var b in settings)
                    Assert.False(a != b && a.Bounds.IntersectsWith(b.Bounds), a.Name + " overlaps " + b.Name);
        }
    }
}
