/*
 * Tests Form1's Arduino serial handling against a Python script that serves a device file and
 * answers as a reader holding two tags. xUnit builds a new instance for each test, so every test
 * gets its own script process, device path, symlink and open window, and Dispose closes the window
 * before removing them. The tests choose a port in the combo box, click buttons, and check the
 * output box, the traffic label or the form's private port field.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

/// <summary>
/// Drives Form1 against stubs/arduino.py on a device path of the test's own; the test run needs
/// stubs/modemlines.so preloaded (see the README) for Mono to open the stand-in's pty.
/// </summary>
public class ArduinoTests : IDisposable
{
    static int devices;
    /// <summary>
    /// Unique per process and per instance, so runs never share a device: process 4321's first
    /// instance gets "/dev/ttyUSB43211".
    /// </summary>
    readonly string path = "/dev/ttyUSB" + Process.GetCurrentProcess().Id + Interlocked.Increment(ref devices);
    readonly Process arduino;
    readonly Form1 form;

    public ArduinoTests()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "stubs/arduino.py")))
            dir = Path.GetDirectoryName(dir.TrimEnd('/'));
        // The two UIDs are the tags the script reports, and the inventory tests expect them back
        // in this order.
        arduino = Process.Start(new ProcessStartInfo("python3", Path.Combine(dir, "stubs/arduino.py") + " " + path + " 04A1B2C3 04D5E6F7")
        {
            UseShellExecute = false,
        });
        // Waits up to 100 × 50 ms (5 s) for the script to create the device file, then carries on
        // whether or not it appeared.
        for (int i = 0; i < 100 && !File.Exists(path); i++)
            Thread.Sleep(50);
        // A symlink named path + "b" gives the combo box a second name for the same device, and it
        // exists before the form is created.
        Process.Start("ln", "-s " + path + " " + path + "b").WaitForExit(); // a second port to choose
        form = new Form1();
        form.Show();
        // Index 1 is the "Settings+Control" tab; DoEvents lets the window process its pending
        // messages before any test acts.
        Find<TabControl>("tabControl1").SelectedIndex = 1;
        Application.DoEvents();
    }

    public void Dispose()
    {
        form.Close();
        form.Dispose();
        StopArduino();
    }

    /// <summary>
    /// Called by Dispose and also by tests that simulate an unplugged reader, so the HasExited
    /// guard and File.Delete's silence on missing files let it run twice.
    /// </summary>
    void StopArduino()
    {
        if (!arduino.HasExited)
        {
            arduino.Kill();
            arduino.WaitForExit();
        }
        File.Delete(path);
        File.Delete(path + "b");
    }

    T Find<T>(string name) where T : Control
    {
        // Single throws unless exactly one control anywhere in the form has this name.
        return (T)form.Controls.Find(name, true).Single();
    }

    void ChoosePort(string name)
    {
        Find<ComboBox>("Arduino_comboBox1").SelectedItem = name;
    }

    string[] Click(string button)
    {
        var output = Find<TextBox>("TextBoxOutput");
        // Clearing first means the returned lines come only from this click; empty lines are
        // dropped.
        output.Clear();
        Find<Button>(button).PerformClick();
        return output.Lines.Where(l => l.Length > 0).ToArray();
    }

    SerialPort Port()
    {
        // Reads the private arduinoPort field by reflection; renaming that field makes GetField
        // return null and the call throw.
        return (SerialPort)typeof(Form1).GetField("arduinoPort", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    [Fact]
    public void ChoosingTheListedPortConnectsAndInventoryListsEveryTag()
    {
        Assert.Contains(path, Find<ComboBox>("Arduino_comboBox1").Items.Cast<string>());
        ChoosePort(path);
        Assert.Equal(new[] { "04A1B2C3", "04D5E6F7" }, Click("button12"));
        Assert.Equal("sent 1 bytes, received 20 bytes", Find<Label>("trafficlabel").Text);
        StopArduino(); // the Arduino is unplugged
        // Once the device is gone, a click reports exactly one line starting with the port path
        // and ": ".
        Assert.StartsWith(path + ": ", Assert.Single(Click("button12")));
    }

    [Fact]
    public void InvReadUidReadsEachPositionInTurn()
    {
        ChoosePort(path);
        Assert.Equal(new[] { "position 1: 04A1B2C3" }, Click("InvReadUIDBut"));
        Assert.Equal(new[] { "position 2: 04D5E6F7" }, Click("InvReadUIDBut"));
    }

    [Fact]
    public void WriteTestShowsTheBlockReadBackFromTheTag()
    {
        ChoosePort(path);
        Assert.Equal(new[] { "04A1B2C3 01020304" }, Click("buttonWriteTest"));
        Assert.Equal(new[] { "04A1B2C3 02030405" }, Click("buttonWriteTest"));
    }

    [Fact]
    public void PincurrentposKeepsTheReaderOnItsPosition()
    {
        ChoosePort(path);
        Click("InvReadUIDBut");
        // Pinning after the first read holds the reader at position 2, so the following reads do
        // not advance.
        Assert.Equal(new[] { "pinned position 2" }, Click("button11"));
        Assert.Equal(new[] { "position 2: 04D5E6F7" }, Click("InvReadUIDBut"));
        Assert.Equal(new[] { "position 2: 04D5E6F7" }, Click("InvReadUIDBut"));
    }

    [Fact]
    public void ClosingTheWindowReleasesThePort()
    {
        ChoosePort(path);
        var port = Port();
        Assert.True(port.IsOpen);
        form.Close();
        Assert.False(port.IsOpen);
    }

    [Fact]
    public void ChoosingAnotherPortClosesTheFirst()
    {
        ChoosePort(path);
        var first = Port();
        ChoosePort(path + "b");
        Assert.False(first.IsOpen);
        Assert.True(Port().IsOpen);
    }

    [Fact]
    public void AClickWithNoPortOpenSaysSoAndSendsNothing()
    {
        Assert.Equal(new[] { "No port open: choose the Arduino's port first." }, Click("button12"));
        Assert.Equal("-", Find<Label>("trafficlabel").Text);
    }

    [Fact]
    public void APortThatCannotBeOpenedSaysWhy()
    {
        StopArduino();
        ChoosePort(path);
        // The open error appears in the output box as soon as the port is chosen, without any
        // click.
        Assert.Equal(path + ": No such file or directory", Find<TextBox>("TextBoxOutput").Text.Trim());
        Assert.Equal(new[] { "No port open: choose the Arduino's port first." }, Click("button12"));
    }
}
