/*
 * A Windows Forms window that lists the machine's serial ports, opens the one picked in the combo
 * box, and sends one command byte per button click. SendCommand writes the byte and echoes reply
 * lines into the output box until the port stays silent. It keeps running byte totals in a label.
 * The form shares one open port, which the combo box replaces and form closing releases, and it
 * also sets up a grid of bordered "R" text boxes.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        private SerialPort arduinoPort;
        private int bytesSent;
        private int bytesReceived;

        public Form1()
        {
            InitializeComponent();
            Arduino_comboBox1.Items.AddRange(SerialPort.GetPortNames());
        }

        private void Arduino_comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The old port is closed and cleared before the new one opens, so a failed open leaves
            // no port and SendCommand then reports that none is chosen.
            if (arduinoPort != null)
                arduinoPort.Close();
            arduinoPort = null;
            try
            {
                SerialPort port = new SerialPort((string)Arduino_comboBox1.SelectedItem);
                // This is 300 ms, and it is what ends SendCommand's read loop.
                port.ReadTimeout = 300;
                port.Open();
                arduinoPort = port;
            }
            catch (Exception ex)
            {
                TextBoxOutput.AppendText(Arduino_comboBox1.SelectedItem + ": " + ex.Message + Environment.NewLine);
            }
        }

        /// <summary>
        /// Sends one command byte to the Arduino and shows its answer, line by line,
        /// until it has been silent for the port's ReadTimeout.
        /// </summary>
        private void SendCommand(byte command)
        {
            if (arduinoPort == null)
            {
                TextBoxOutput.AppendText("No port open: choose the Arduino's port first." + Environment.NewLine);
                return;
            }
            try
            {
                arduinoPort.Write(new byte[] { command }, 0, 1);
            }
            catch (Exception ex)
            {
                TextBoxOutput.AppendText(arduinoPort.PortName + ": " + ex.Message + Environment.NewLine);
                return;
            }
            // Only writes that did not throw are counted.
            bytesSent++;
            try
            {
                while (true)
                {
                    string line = arduinoPort.ReadLine();
                    // The count is rebuilt by re-encoding the line plus the stripped NewLine. For
                    // "OK" with the default ASCII encoding and "\n", that is 3 bytes.
                    bytesReceived += arduinoPort.Encoding.GetByteCount(line + arduinoPort.NewLine);
                    // If the device ends lines with "\r\n", ReadLine with the default "\n" leaves
                    // the '\r' behind, so it is trimmed here.
                    TextBoxOutput.AppendText(line.TrimEnd('\r') + Environment.NewLine);
                }
            }
            catch (TimeoutException)
            {
            }
            // The totals run from form start and carry over across port changes.
            trafficlabel.Text = "sent " + bytesSent + " bytes, received " + bytesReceived + " bytes";
        }

        /// <summary>
        /// Each button handler sends one fixed byte, 0x30 to 0x33, through SendCommand.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            SendCommand(0x30);
        }

        private void InvReadUIDBut_Click(object sender, EventArgs e)
        {
            SendCommand(0x31);
        }

        private void buttonWriteTest_Click(object sender, EventArgs e)
        {
            SendCommand(0x32);
        }

        private void button11_Click(object sender, EventArgs e)
        {
            SendCommand(0x33);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (arduinoPort != null)
                arduinoPort.Close();
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {
        }

        private void UploadCounterLabel_Click(object sender, EventArgs e)
        {
        }

        private void EventName_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The grid follows the name digits: within a column y = 85 + 40 × (row − 1), so
        /// textBox1305 sits at y 245. Each column is 40 px right of the one before it, for example
        /// x 489 for 13xx and x 529 for 14xx.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.textBox1401.Name = "textBox1401";
            this.textBox1401.Size = new System.Drawing.Size(40, 40);
            this.textBox1401.TabIndex = 228;
            this.textBox1401.Text = "R";
            this.textBox1401.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1401.WordWrap = false;
            // 
            // textBox1415
            this.textBox1415.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1415.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1415.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1415.Location = new System.Drawing.Point(529, 645);
            this.textBox1415.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1415.Multiline = true;
            this.textBox1415.Name = "textBox1415";
            this.textBox1415.Size = new System.Drawing.Size(40, 40);
            this.textBox1415.TabIndex = 227;
            this.textBox1415.Text = "R";
            this.textBox1415.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1415.WordWrap = false;
            // 
            // textBox1414
            this.textBox1414.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1414.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1414.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1414.Location = new System.Drawing.Point(529, 605);
            this.textBox1414.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1414.Multiline = true;
            this.textBox1414.Name = "textBox1414";
            this.textBox1414.Size = new System.Drawing.Size(40, 40);
            this.textBox1414.TabIndex = 226;
            this.textBox1414.Text = "R";
            this.textBox1414.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1414.WordWrap = false;
            // 
            // textBox1413
            this.textBox1413.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1413.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1413.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1413.Location = new System.Drawing.Point(529, 565);
            this.textBox1413.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1413.Multiline = true;
            this.textBox1413.Name = "textBox1413";
            this.textBox1413.Size = new System.Drawing.Size(40, 40);
            this.textBox1413.TabIndex = 225;
            this.textBox1413.Text = "R";
            this.textBox1413.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1413.WordWrap = false;
            // 
            // textBox1412
            this.textBox1412.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1412.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1412.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1412.Location = new System.Drawing.Point(529, 525);
            this.textBox1412.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1412.Multiline = true;
            this.textBox1412.Name = "textBox1412";
            this.textBox1412.Size = new System.Drawing.Size(40, 40);
            this.textBox1412.TabIndex = 224;
            this.textBox1412.Text = "R";
            this.textBox1412.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1412.WordWrap = false;
            // 
            // textBox1411
            this.textBox1411.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1411.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1411.Location = new System.Drawing.Point(529, 485);
            this.textBox1411.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1411.Multiline = true;
            this.textBox1411.Name = "textBox1411";
            this.textBox1411.Size = new System.Drawing.Size(40, 40);
            this.textBox1411.TabIndex = 223;
            this.textBox1411.Text = "R";
            this.textBox1411.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1411.WordWrap = false;
            // 
            // textBox1410
            this.textBox1410.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1410.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1410.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1410.Location = new System.Drawing.Point(529, 445);
            this.textBox1410.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1410.Multiline = true;
            this.textBox1410.Name = "textBox1410";
            this.textBox1410.Size = new System.Drawing.Size(40, 40);
            this.textBox1410.TabIndex = 222;
            this.textBox1410.Text = "R";
            this.textBox1410.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1410.WordWrap = false;
            // 
            // textBox1409
            this.textBox1409.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1409.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1409.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1409.Location = new System.Drawing.Point(529, 405);
            this.textBox1409.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1409.Multiline = true;
            this.textBox1409.Name = "textBox1409";
            this.textBox1409.Size = new System.Drawing.Size(40, 40);
            this.textBox1409.TabIndex = 221;
            this.textBox1409.Text = "R";
            this.textBox1409.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1409.WordWrap = false;
            // 
            // textBox1408
            this.textBox1408.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1408.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1408.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1408.Location = new System.Drawing.Point(529, 365);
            this.textBox1408.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1408.Multiline = true;
            this.textBox1408.Name = "textBox1408";
            this.textBox1408.Size = new System.Drawing.Size(40, 40);
            this.textBox1408.TabIndex = 220;
            this.textBox1408.Text = "R";
            this.textBox1408.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1408.WordWrap = false;
            // 
            // textBox1407
            this.textBox1407.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1407.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1407.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1407.Location = new System.Drawing.Point(529, 325);
            this.textBox1407.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1407.Multiline = true;
            this.textBox1407.Name = "textBox1407";
            this.textBox1407.Size = new System.Drawing.Size(40, 40);
            this.textBox1407.TabIndex = 219;
            this.textBox1407.Text = "R";
            this.textBox1407.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1407.WordWrap = false;
            // 
            // textBox1406
            this.textBox1406.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1406.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1406.Location = new System.Drawing.Point(529, 285);
            this.textBox1406.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1406.Multiline = true;
            this.textBox1406.Name = "textBox1406";
            this.textBox1406.Size = new System.Drawing.Size(40, 40);
            this.textBox1406.TabIndex = 218;
            this.textBox1406.Text = "R";
            this.textBox1406.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1406.WordWrap = false;
            // 
            // textBox1405
            this.textBox1405.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1405.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1405.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1405.Location = new System.Drawing.Point(529, 245);
            this.textBox1405.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1405.Multiline = true;
            this.textBox1405.Name = "textBox1405";
            this.textBox1405.Size = new System.Drawing.Size(40, 40);
            this.textBox1405.TabIndex = 217;
            this.textBox1405.Text = "R";
            this.textBox1405.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1405.WordWrap = false;
            // 
            // textBox1404
            this.textBox1404.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1404.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1404.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1404.Location = new System.Drawing.Point(529, 205);
            this.textBox1404.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1404.Multiline = true;
            this.textBox1404.Name = "textBox1404";
            this.textBox1404.Size = new System.Drawing.Size(40, 40);
            this.textBox1404.TabIndex = 216;
            this.textBox1404.Text = "R";
            this.textBox1404.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1404.WordWrap = false;
            // 
            // textBox1403
            this.textBox1403.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1403.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1403.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1403.Location = new System.Drawing.Point(529, 165);
            this.textBox1403.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1403.Multiline = true;
            this.textBox1403.Name = "textBox1403";
            this.textBox1403.Size = new System.Drawing.Size(40, 40);
            this.textBox1403.TabIndex = 215;
            this.textBox1403.Text = "R";
            this.textBox1403.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1403.WordWrap = false;
            // 
            // textBox1402
            this.textBox1402.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1402.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1402.Location = new System.Drawing.Point(529, 125);
            this.textBox1402.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1402.Multiline = true;
            this.textBox1402.Name = "textBox1402";
            this.textBox1402.Size = new System.Drawing.Size(40, 40);
            this.textBox1402.TabIndex = 214;
            this.textBox1402.Text = "R";
            this.textBox1402.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1402.WordWrap = false;
            // 
            // textBox1301
            this.textBox1301.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1301.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1301.Location = new System.Drawing.Point(489, 85);
            this.textBox1301.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1301.Multiline = true;
            this.textBox1301.Name = "textBox1301";
            this.textBox1301.Size = new System.Drawing.Size(40, 40);
            this.textBox1301.TabIndex = 213;
            this.textBox1301.Text = "R";
            this.textBox1301.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1301.WordWrap = false;
            // 
            // textBox1315
            this.textBox1315.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1315.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1315.Location = new System.Drawing.Point(489, 645);
            this.textBox1315.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1315.Multiline = true;
            this.textBox1315.Name = "textBox1315";
            this.textBox1315.Size = new System.Drawing.Size(40, 40);
            this.textBox1315.TabIndex = 212;
            this.textBox1315.Text = "R";
            this.textBox1315.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1315.WordWrap = false;
            // 
            // textBox1314
            this.textBox1314.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1314.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1314.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1314.Location = new System.Drawing.Point(489, 605);
            this.textBox1314.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1314.Multiline = true;
            this.textBox1314.Name = "textBox1314";
            this.textBox1314.Size = new System.Drawing.Size(40, 40);
            this.textBox1314.TabIndex = 211;
            this.textBox1314.Text = "R";
            this.textBox1314.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1314.WordWrap = false;
            // 
            // textBox1313
            this.textBox1313.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1313.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1313.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1313.Location = new System.Drawing.Point(489, 565);
            this.textBox1313.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1313.Multiline = true;
            this.textBox1313.Name = "textBox1313";
            this.textBox1313.Size = new System.Drawing.Size(40, 40);
            this.textBox1313.TabIndex = 210;
            this.textBox1313.Text = "R";
            this.textBox1313.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1313.WordWrap = false;
            // 
            // textBox1312
            this.textBox1312.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1312.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1312.Location = new System.Drawing.Point(489, 525);
            this.textBox1312.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1312.Multiline = true;
            this.textBox1312.Name = "textBox1312";
            this.textBox1312.Size = new System.Drawing.Size(40, 40);
            this.textBox1312.TabIndex = 209;
            this.textBox1312.Text = "R";
            this.textBox1312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1312.WordWrap = false;
            // 
            // textBox1311
            this.textBox1311.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1311.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1311.Location = new System.Drawing.Point(489, 485);
            this.textBox1311.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1311.Multiline = true;
            this.textBox1311.Name = "textBox1311";
            this.textBox1311.Size = new System.Drawing.Size(40, 40);
            this.textBox1311.TabIndex = 208;
            this.textBox1311.Text = "R";
            this.textBox1311.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1311.WordWrap = false;
            // 
            // textBox1310
            this.textBox1310.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1310.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1310.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1310.Location = new System.Drawing.Point(489, 445);
            this.textBox1310.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1310.Multiline = true;
            this.textBox1310.Name = "textBox1310";
            this.textBox1310.Size = new System.Drawing.Size(40, 40);
            this.textBox1310.TabIndex = 207;
            this.textBox1310.Text = "R";
            this.textBox1310.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1310.WordWrap = false;
            // 
            // textBox1309
            this.textBox1309.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1309.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1309.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1309.Location = new System.Drawing.Point(489, 405);
            this.textBox1309.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1309.Multiline = true;
            this.textBox1309.Name = "textBox1309";
            this.textBox1309.Size = new System.Drawing.Size(40, 40);
            this.textBox1309.TabIndex = 206;
            this.textBox1309.Text = "R";
            this.textBox1309.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1309.WordWrap = false;
            // 
            // textBox1308
            this.textBox1308.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1308.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1308.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1308.Location = new System.Drawing.Point(489, 365);
            this.textBox1308.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1308.Multiline = true;
            this.textBox1308.Name = "textBox1308";
            this.textBox1308.Size = new System.Drawing.Size(40, 40);
            this.textBox1308.TabIndex = 205;
            this.textBox1308.Text = "R";
            this.textBox1308.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1308.WordWrap = false;
            // 
            // textBox1307
            this.textBox1307.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1307.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1307.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1307.Location = new System.Drawing.Point(489, 325);
            this.textBox1307.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1307.Multiline = true;
            this.textBox1307.Name = "textBox1307";
            this.textBox1307.Size = new System.Drawing.Size(40, 40);
            this.textBox1307.TabIndex = 204;
            this.textBox1307.Text = "R";
            this.textBox1307.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1307.WordWrap = false;
            // 
            // textBox1306
            this.textBox1306.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1306.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1306.Location = new System.Drawing.Point(489, 285);
            this.textBox1306.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1306.Multiline = true;
            this.textBox1306.Name = "textBox1306";
            this.textBox1306.Size = new System.Drawing.Size(40, 40);
            this.textBox1306.TabIndex = 203;
            this.textBox1306.Text = "R";
            this.textBox1306.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1306.WordWrap = false;
            // 
            // textBox1305
            this.textBox1305.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1305.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1305.Location = new System.Drawing.Point(489, 245);
            this.textBox1305.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1305.Multiline = true;
            this.textBox1305.Name = "textBox1305";
            this.textBox1305.Size = new System.Drawing.Size(40, 40);
            this.textBox1305.TabIndex = 202;
            this.textBox1305.Text = "R";
            this.textBox1305.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1305.WordWrap = false;
            // 
            // textBox1304
            this.textBox1304.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1304.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1304.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1304.Location = new System.Drawing.Point(489, 205);
            this.textBox1304.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1304.Multiline = true;
            this.textBox1304.Name = "textBox1304";
            this.textBox1304.Size = new System.Drawing.Size(40, 40);
            this.textBox1304.TabIndex = 201;
            this.textBox1304.Text = "R";
            this.textBox1304.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1304.WordWrap = false;
            // 
            // textBox1303
            this.textBox1303.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1303.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1303.Location = new System.Drawing.Point(489, 165);
            this.textBox1303.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1303.Multiline = true;
            this.textBox1303.Name = "textBox1303";
            this.textBox1303.Size = new System.Drawing.Size(40, 40);
            this.textBox1303.TabIndex = 200;
            this.textBox1303.Text = "R";
            this.textBox1303.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1303.WordWrap = false;
            // 
            // textBox1302
            this.textBox1302.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1302.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1302.Location = new System.Drawing.Point(489, 125);
            this.textBox1302.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1302.Multiline = true;
            this.textBox1302.Name = "textBox1302";
            this.textBox1302.Size = new System.Drawing.Size(40, 40);
            this.textBox1302.TabIndex = 199;
            this.textBox1302.Text = "R";
            this.textBox1302.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1302.WordWrap = false;
            // 
            // textBox1201
            this.textBox1201.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1201.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1201.Location = new System.Drawing.Point(449, 85);
            this.textBox1201.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1201.Multiline = true;
            this.textBox1201.Name = "textBox1201";
            this.textBox1201.Size = new System.Drawing.Size(40, 40);
            this.textBox1201.TabIndex = 198;
            this.textBox1201.Text = "R";
            this.textBox1201.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1201.WordWrap = false;
            // 
            // textBox1215
            this.textBox1215.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1215.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1215.Location = new System.Drawing.Point(449, 645);
            this.textBox1215.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1215.Multiline = true;
            this.textBox1215.Name = "textBox1215";
            this.textBox1215.Size = new System.Drawing.Size(40, 40);
            this.textBox1215.TabIndex = 197;
            this.textBox1215.Text = "R";
            this.textBox1215.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1215.WordWrap = false;
            // 
            // textBox1214
            this.textBox1214.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1214.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1214.Location = new System.Drawing.Point(449, 605);
            this.textBox1214.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1214.Multiline = true;
            this.textBox1214.Name = "textBox1214";
            this.textBox1214.Size = new System.Drawing.Size(40, 40);
            this.textBox1214.TabIndex = 196;
            this.textBox1214.Text = "R";
            this.textBox1214.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1214.WordWrap = false;
            // 
            // textBox1213
            this.textBox1213.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1213.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1213.Location = new System.Drawing.Point(449, 565);
            this.textBox1213.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1213.Multiline = true;
            this.textBox1213.Name = "textBox1213";
            this.textBox1213.Size = new System.Drawing.Size(40, 40);
            this.textBox1213.TabIndex = 195;
            this.textBox1213.Text = "R";
            this.textBox1213.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1213.WordWrap = false;
            // 
            // textBox1212
            this.textBox1212.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1212.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1212.Location = new System.Drawing.Point(449, 525);
            this.textBox1212.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1212.Multiline = true;
            this.textBox1212.Name = "textBox1212";
            this.textBox1212.Size = new System.Drawing.Size(40, 40);
            this.textBox1212.TabIndex = 194;
            this.textBox1212.Text = "R";
            this.textBox1212.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1212.WordWrap = false;
            // 
            // textBox1211
            this.textBox1211.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1211.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1211.Location = new System.Drawing.Point(449, 485);
            this.textBox1211.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1211.Multiline = true;
            this.textBox1211.Name = "textBox1211";
            this.textBox1211.Size = new System.Drawing.Size(40, 40);
            this.textBox1211.TabIndex = 193;
            this.textBox1211.Text = "R";
            this.textBox1211.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1211.WordWrap = false;
            // 
            // textBox1210
            this.textBox1210.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1210.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1210.Location = new System.Drawing.Point(449, 445);
            this.textBox1210.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1210.Multiline = true;
            this.textBox1210.Name = "textBox1210";
            this.textBox1210.Size = new System.Drawing.Size(40, 40);
            this.textBox1210.TabIndex = 192;
            this.textBox1210.Text = "R";
            this.textBox1210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1210.WordWrap = false;
            // 
            // textBox1209
            this.textBox1209.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1209.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1209.Location = new System.Drawing.Point(449, 405);
            this.textBox1209.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1209.Multiline = true;
            this.textBox1209.Name = "textBox1209";
            this.textBox1209.Size = new System.Drawing.Size(40, 40);
            this.textBox1209.TabIndex = 191;
            this.textBox1209.Text = "R";
            this.textBox1209.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1209.WordWrap = false;
            // 
            // textBox1208
            this.textBox1208.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1208.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1208.Location = new System.Drawing.Point(449, 365);
            this.textBox1208.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1208.Multiline = true;
            this.textBox1208.Name = "textBox1208";
            this.textBox1208.Size = new System.Drawing.Size(40, 40);
            this.textBox1208.TabIndex = 190;
            this.textBox1208.Text = "R";
            this.textBox1208.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1208.WordWrap = false;
            // 
            // textBox1207
            this.textBox1207.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1207.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1207.Location = new System.Drawing.Point(449, 325);
            this.textBox1207.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1207.Multiline = true;
            this.textBox1207.Name = "textBox1207";
            this.textBox1207.Size = new System.Drawing.Size(40, 40);
            this.textBox1207.TabIndex = 189;
            this.textBox1207.Text = "R";
            this.textBox1207.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1207.WordWrap = false;
            // 
            // textBox1206
            this.textBox1206.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1206.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1206.Location = new System.Drawing.Point(449, 285);
            this.textBox1206.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1206.Multiline = true;
            this.textBox1206.Name = "textBox1206";
            this.textBox1206.Size = new System.Drawing.Size(40, 40);
            this.textBox1206.TabIndex = 188;
            this.textBox1206.Text = "R";
            this.textBox1206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1206.WordWrap = false;
            // 
            // textBox1205
            this.textBox1205.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1205.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1205.Location = new System.Drawing.Point(449, 245);
            this.textBox1205.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1205.Multiline = true;
            this.textBox1205.Name = "textBox1205";
            this.textBox1205.Size = new System.Drawing.Size(40, 40);
            this.textBox1205.TabIndex = 187;
            this.textBox1205.Text = "R";
            this.textBox1205.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1205.WordWrap = false;
            // 
            // textBox1204
            this.textBox1204.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1204.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1204.Location = new System.Drawing.Point(449, 205);
            this.textBox1204.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1204.Multiline = true;
            this.textBox1204.Name = "textBox1204";
            this.textBox1204.Size = new System.Drawing.Size(40, 40);
            this.textBox1204.TabIndex = 186;
            this.textBox1204.Text = "R";
            this.textBox1204.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1204.WordWrap = false;
            // 
            // textBox1203
            this.textBox1203.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1203.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1203.Location = new System.Drawing.Point(449, 165);
            this.textBox1203.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1203.Multiline = true;
            this.textBox1203.Name = "textBox1203";
            this.textBox1203.Size = new System.Drawing.Size(40, 40);
            this.textBox1203.TabIndex = 185;
            this.textBox1203.Text = "R";
            this.textBox1203.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1203.WordWrap = false;
            // 
            // textBox1202
            this.textBox1202.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1202.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1202.Location = new System.Drawing.Point(449, 125);
            this.textBox1202.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1202.Multiline = true;
            this.textBox1202.Name = "textBox1202";
            this.textBox1202.Size = new System.Drawing.Size(40, 40);
            this.textBox1202.TabIndex = 184;
            this.textBox1202.Text = "R";
            this.textBox1202.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1202.WordWrap = false;
            // 
            // textBox1101
            this.textBox1101.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1101.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1101.Location = new System.Drawing.Point(409, 85);
            this.textBox1101.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1101.Multiline = true;
            this.textBox1101.Name = "textBox1101";
            this.textBox1101.Size = new System.Drawing.Size(40, 40);
            this.textBox1101.TabIndex = 183;
            this.textBox1101.Text = "R";
            this.textBox1101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1101.WordWrap = false;
            // 
            // textBox1115
            this.textBox1115.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1115.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1115.Location = new System.Drawing.Point(409, 645);
            this.textBox1115.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1115.Multiline = true;
            this.textBox1115.Name = "textBox1115";
            this.textBox1115.Size = new System.Drawing.Size(40, 40);
            this.textBox1115.TabIndex = 182;
            this.textBox1115.Text = "R";
            this.textBox1115.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1115.WordWrap = false;
            // 
            // textBox1114
            this.textBox1114.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1114.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1114.Location = new System.Drawing.Point(409, 605);
            this.textBox1114.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1114.Multiline = true;
            this.textBox1114.Name = "textBox1114";
            this.textBox1114.Size = new System.Drawing.Size(40, 40);
            this.textBox1114.TabIndex = 181;
            this.textBox1114.Text = "R";
            this.textBox1114.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1114.WordWrap = false;
            // 
            // textBox1113
            this.textBox1113.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1113.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1113.Location = new System.Drawing.Point(409, 565);
            this.textBox1113.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1113.Multiline = true;
            this.textBox1113.Name = "textBox1113";
            this.textBox1113.Size = new System.Drawing.Size(40, 40);
            this.textBox1113.TabIndex = 180;
            this.textBox1113.Text = "R";
            this.textBox1113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1113.WordWrap = false;
            // 
            // textBox1112
            this.textBox1112.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1112.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1112.Location = new System.Drawing.Point(409, 525);
            this.textBox1112.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1112.Multiline = true;
            this.textBox1112.Name = "textBox1112";
            this.textBox1112.Size = new System.Drawing.Size(40, 40);
            this.textBox1112.TabIndex = 179;
            this.textBox1112.Text = "R";
            this.textBox1112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1112.WordWrap = false;
            // 
            // textBox1111
            this.textBox1111.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1111.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1111.Location = new System.Drawing.Point(409, 485);
            this.textBox1111.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1111.Multiline = true;
            this.textBox1111.Name = "textBox1111";
            this.textBox1111.Size = new System.Drawing.Size(40, 40);
            this.textBox1111.TabIndex = 178;
            this.textBox1111.Text = "R";
            this.textBox1111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1111.WordWrap = false;
            // 
            // textBox1110
            this.textBox1110.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1110.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1110.Location = new System.Drawing.Point(409, 445);
            this.textBox1110.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1110.Multiline = true;
            this.textBox1110.Name = "textBox1110";
            this.textBox1110.Size = new System.Drawing.Size(40, 40);
            this.textBox1110.TabIndex = 177;
            this.textBox1110.Text = "R";
            this.textBox1110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1110.WordWrap = false;
            // 
            // textBox1109
            this.textBox1109.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1109.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1109.Location = new System.Drawing.Point(409, 405);
            this.textBox1109.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1109.Multiline = true;
            this.textBox1109.Name = "textBox1109";
            this.textBox1109.Size = new System.Drawing.Size(40, 40);
            this.textBox1109.TabIndex = 176;
            this.textBox1109.Text = "R";
            this.textBox1109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1109.WordWrap = false;
            // 
            // textBox1108
            this.textBox1108.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1108.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1108.Location = new System.Drawing.Point(409, 365);
            this.textBox1108.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1108.Multiline = true;
            this.textBox1108.Name = "textBox1108";
            this.textBox1108.Size = new System.Drawing.Size(40, 40);
            this.textBox1108.TabIndex = 175;
            this.textBox1108.Text = "R";
            this.textBox1108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1108.WordWrap = false;
            // 
            // textBox1107
            this.textBox1107.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1107.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1107.Location = new System.Drawing.Point(409, 325);
            this.textBox1107.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1107.Multiline = true;
            this.textBox1107.Name = "textBox1107";
            this.textBox1107.Size = new System.Drawing.Size(40, 40);
            this.textBox1107.TabIndex = 174;
            this.textBox1107.Text = "R";
            this.textBox1107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1107.WordWrap = false;
            // 
            // textBox1106
            this.textBox1106.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1106.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1106.Location = new System.Drawing.Point(409, 285);
            this.textBox1106.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1106.Multiline = true;
            this.textBox1106.Name = "textBox1106";
            this.textBox1106.Size = new System.Drawing.Size(40, 40);
            this.textBox1106.TabIndex = 173;
            this.textBox1106.Text = "R";
            this.textBox1106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1106.WordWrap = false;
            // 
            // textBox1105
            this.textBox1105.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1105.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1105.Location = new System.Drawing.Point(409, 245);
            this.textBox1105.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1105.Multiline = true;
            this.textBox1105.Name = "textBox1105";
            this.textBox1105.Size = new System.Drawing.Size(40, 40);
            this.textBox1105.TabIndex = 172;
            this.textBox1105.Text = "R";
            this.textBox1105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1105.WordWrap = false;
            // 
            // textBox1104
            this.textBox1104.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1104.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1104.Location = new System.Drawing.Point(409, 205);
            this.textBox1104.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1104.Multiline = true;
            this.textBox1104.Name = "textBox1104";
            this.textBox1104.Size = new System.Drawing.Size(40, 40);
            this.textBox1104.TabIndex = 171;
            this.textBox1104.Text = "R";
            this.textBox1104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1104.WordWrap = false;
            // 
            // textBox1103
            this.textBox1103.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1103.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1103.Location = new System.Drawing.Point(409, 165);
            this.textBox1103.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1103.Multiline = true;
            this.textBox1103.Name = "textBox1103";
            this.textBox1103.Size = new System.Drawing.Size(40, 40);
            this.textBox1103.TabIndex = 170;
            this.textBox1103.Text = "R";
            this.textBox1103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1103.WordWrap = false;
            // 
            // textBox1102
            this.textBox1102.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1102.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1102.Location = new System.Drawing.Point(409, 125);
            this.textBox1102.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1102.Multiline = true;
            this.textBox1102.Name = "textBox1102";
            this.textBox1102.Size = new System.Drawing.Size(40, 40);
            this.textBox1102.TabIndex = 169;
            this.textBox1102.Text = "R";
            this.textBox1102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1102.WordWrap = false;
            // 
            // textBox1015
            this.textBox1015.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1015.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1015.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1015.Location = new System.Drawing.Point(369, 645);
            this.textBox1015.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1015.Multiline = true;
            this.textBox1015.Name = "textBox1015";
            this.textBox1015.Size = new System.Drawing.Size(40, 40);
            this.textBox1015.TabIndex = 168;
            this.textBox1015.Text = "R";
            this.textBox1015.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1015.WordWrap = false;
            // 
            // textBox1014
            this.textBox1014.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1014.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1014.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1014.Location = new System.Drawing.Point(369, 605);
            this.textBox1014.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1014.Multiline = true;
            this.textBox1014.Name = "textBox1014";
            this.textBox1014.Size = new System.Drawing.Size(40, 40);
            this.textBox1014.TabIndex = 167;
            this.textBox1014.Text = "R";
            this.textBox1014.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1014.WordWrap = false;
            // 
            // textBox1013
            this.textBox1013.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1013.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1013.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1013.Location = new System.Drawing.Point(369, 565);
            this.textBox1013.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1013.Multiline = true;
            this.textBox1013.Name = "textBox1013";
            this.textBox1013.Size = new System.Drawing.Size(40, 40);
            this.textBox1013.TabIndex = 166;
            this.textBox1013.Text = "R";
            this.textBox1013.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1013.WordWrap = false;
            // 
            // textBox1012
            this.textBox1012.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1012.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1012.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1012.Location = new System.Drawing.Point(369, 525);
            this.textBox1012.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1012.Multiline = true;
            this.textBox1012.Name = "textBox1012";
            this.textBox1012.Size = new System.Drawing.Size(40, 40);
            this.textBox1012.TabIndex = 165;
            this.textBox1012.Text = "R";
            this.textBox1012.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1012.WordWrap = false;
            // 
            // textBox1011
            this.textBox1011.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1011.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1011.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1011.Location = new System.Drawing.Point(369, 485);
            this.textBox1011.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1011.Multiline = true;
            this.textBox1011.Name = "textBox1011";
            this.textBox1011.Size = new System.Drawing.Size(40, 40);
            this.textBox1011.TabIndex = 164;
            this.textBox1011.Text = "R";
            this.textBox1011.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1011.WordWrap = false;
            // 
            // textBox1010
            this.textBox1010.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1010.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1010.Location = new System.Drawing.Point(369, 445);
            this.textBox1010.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1010.Multiline = true;
            this.textBox1010.Name = "textBox1010";
            this.textBox1010.Size = new System.Drawing.Size(40, 40);
            this.textBox1010.TabIndex = 163;
            this.textBox1010.Text = "R";
            this.textBox1010.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1010.WordWrap = false;
            // 
            // textBox1009
            this.textBox1009.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1009.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1009.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1009.Location = new System.Drawing.Point(369, 405);
            this.textBox1009.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1009.Multiline = true;
            this.textBox1009.Name = "textBox1009";
            this.textBox1009.Size = new System.Drawing.Size(40, 40);
            this.textBox1009.TabIndex = 162;
            this.textBox1009.Text = "R";
            this.textBox1009.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1009.WordWrap = false;
            // 
            // textBox1008
            this.textBox1008.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1008.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1008.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1008.Location = new System.Drawing.Point(369, 365);
            this.textBox1008.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1008.Multiline = true;
            this.textBox1008.Name = "textBox1008";
            this.textBox1008.Size = new System.Drawing.Size(40, 40);
            this.textBox1008.TabIndex = 161;
            this.textBox1008.Text = "R";
            this.textBox1008.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1008.WordWrap = false;
            // 
            // textBox1007
            this.textBox1007.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1007.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1007.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1007.Location = new System.Drawing.Point(369, 325);
            this.textBox1007.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1007.Multiline = true;
            this.textBox1007.Name = "textBox1007";
            this.textBox1007.Size = new System.Drawing.Size(40, 40);
            this.textBox1007.TabIndex = 160;
            this.textBox1007.Text = "R";
            this.textBox1007.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1007.WordWrap = false;
            // 
            // textBox1006
            this.textBox1006.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1006.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1006.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1006.Location = new System.Drawing.Point(369, 285);
            this.textBox1006.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1006.Multiline = true;
            this.textBox1006.Name = "textBox1006";
            this.textBox1006.Size = new System.Drawing.Size(40, 40);
            this.textBox1006.TabIndex = 159;
            this.textBox1006.Text = "R";
            this.textBox1006.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1006.WordWrap = false;
            // 
            // textBox1005
            this.textBox1005.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1005.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1005.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1005.Location = new System.Drawing.Point(369, 245);
            this.textBox1005.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1005.Multiline = true;
            this.textBox1005.Name = "textBox1005";
            this.textBox1005.Size = new System.Drawing.Size(40, 40);
            this.textBox1005.TabIndex = 158;
            this.textBox1005.Text = "R";
            this.textBox1005.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1005.WordWrap = false;
            // 
            // textBox1004
            this.textBox1004.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1004.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1004.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1004.Location = new System.Drawing.Point(369, 205);
            this.textBox1004.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1004.Multiline = true;
            this.textBox1004.Name = "textBox1004";
            this.textBox1004.Size = new System.Drawing.Size(40, 40);
            this.textBox1004.TabIndex = 157;
            this.textBox1004.Text = "R";
            this.textBox1004.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1004.WordWrap = false;
            // 
            // textBox1003
            this.textBox1003.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1003.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1003.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1003.Location = new System.Drawing.Point(369, 165);
            this.textBox1003.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1003.Multiline = true;
            this.textBox1003.Name = "textBox1003";
            this.textBox1003.Size = new System.Drawing.Size(40, 40);
            this.textBox1003.TabIndex = 156;
            this.textBox1003.Text = "R";
            this.textBox1003.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1003.WordWrap = false;
            // 
            // textBox1002
            this.textBox1002.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1002.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1002.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1002.Location = new System.Drawing.Point(369, 125);
            this.textBox1002.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1002.Multiline = true;
            this.textBox1002.Name = "textBox1002";
            this.textBox1002.Size = new System.Drawing.Size(40, 40);
            this.textBox1002.TabIndex = 155;
            this.textBox1002.Text = "R";
            this.textBox1002.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1002.WordWrap = false;
            // 
            // textBox1001
            this.textBox1001.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1001.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1001.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1001.Location = new System.Drawing.Point(369, 85);
            this.textBox1001.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1001.Multiline = true;
            this.textBox1001.Name = "textBox1001";
            this.textBox1001.Size = new System.Drawing.Size(40, 40);
            this.textBox1001.TabIndex = 154;
            this.textBox1001.Text = "R";
            this.textBox1001.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1001.WordWrap = false;
            // 
            // textBox0901
            this.textBox0901.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0901.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0901.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0901.Location = new System.Drawing.Point(329, 85);
            this.textBox0901.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0901.Multiline = true;
            this.textBox0901.Name = "textBox0901";
            this.textBox0901.Size = new System.Drawing.Size(40, 40);
            this.textBox0901.TabIndex = 153;
            this.textBox0901.Text = "R";
            this.textBox0901.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0901.WordWrap = false;
            // 
            // textBox0915
            this.textBox0915.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0915.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0915.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0915.Location = new System.Drawing.Point(329, 645);
            this.textBox0915.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0915.Multiline = true;
            this.textBox0915.Name = "textBox0915";
            this.textBox0915.Size = new System.Drawing.Size(40, 40);
            this.textBox0915.TabIndex = 152;
            this.textBox0915.Text = "R";
            this.textBox0915.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0915.WordWrap = false;
            // 
            // textBox0914
            this.textBox0914.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0914.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0914.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0914.Location = new System.Drawing.Point(329, 605);
            this.textBox0914.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0914.Multiline = true;
            this.textBox0914.Name = "textBox0914";
            this.textBox0914.Size = new System.Drawing.Size(40, 40);
            this.textBox0914.TabIndex = 151;
            this.textBox0914.Text = "R";
            this.textBox0914.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0914.WordWrap = false;
            // 
            // textBox0913
            this.textBox0913.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0913.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0913.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0913.Location = new System.Drawing.Point(329, 565);
            this.textBox0913.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0913.Multiline = true;
            this.textBox0913.Name = "textBox0913";
            this.textBox0913.Size = new System.Drawing.Size(40, 40);
            this.textBox0913.TabIndex = 150;
            this.textBox0913.Text = "R";
            this.textBox0913.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0913.WordWrap = false;
            // 
            // textBox0912
            this.textBox0912.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0912.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0912.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0912.Location = new System.Drawing.Point(329, 525);
            this.textBox0912.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0912.Multiline = true;
            this.textBox0912.Name = "textBox0912";
            this.textBox0912.Size = new System.Drawing.Size(40, 40);
            this.textBox0912.TabIndex = 149;
            this.textBox0912.Text = "R";
            this.textBox0912.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0912.WordWrap = false;
            // 
            // textBox0911
            this.textBox0911.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0911.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0911.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0911.Location = new System.Drawing.Point(329, 485);
            this.textBox0911.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0911.Multiline = true;
            this.textBox0911.Name = "textBox0911";
        }
    }
}
