namespace WindowsFormsApplication1
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        private void InitializeComponentPart1()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.textBox1401 = new System.Windows.Forms.TextBox();
            this.textBox1415 = new System.Windows.Forms.TextBox();
            this.textBox1414 = new System.Windows.Forms.TextBox();
            this.textBox1413 = new System.Windows.Forms.TextBox();
            this.textBox1412 = new System.Windows.Forms.TextBox();
            this.textBox1411 = new System.Windows.Forms.TextBox();
            this.textBox1410 = new System.Windows.Forms.TextBox();
            this.textBox1409 = new System.Windows.Forms.TextBox();
            this.textBox1408 = new System.Windows.Forms.TextBox();
            this.textBox1407 = new System.Windows.Forms.TextBox();
            this.textBox1406 = new System.Windows.Forms.TextBox();
            this.textBox1405 = new System.Windows.Forms.TextBox();
            this.textBox1404 = new System.Windows.Forms.TextBox();
            this.textBox1403 = new System.Windows.Forms.TextBox();
            this.textBox1402 = new System.Windows.Forms.TextBox();
            this.textBox1301 = new System.Windows.Forms.TextBox();
            this.textBox1315 = new System.Windows.Forms.TextBox();
            this.textBox1314 = new System.Windows.Forms.TextBox();
            this.textBox1313 = new System.Windows.Forms.TextBox();
            this.textBox1312 = new System.Windows.Forms.TextBox();
            this.textBox1311 = new System.Windows.Forms.TextBox();
            this.textBox1310 = new System.Windows.Forms.TextBox();
            this.textBox1309 = new System.Windows.Forms.TextBox();
            this.textBox1308 = new System.Windows.Forms.TextBox();
            this.textBox1307 = new System.Windows.Forms.TextBox();
            this.textBox1306 = new System.Windows.Forms.TextBox();
            this.textBox1305 = new System.Windows.Forms.TextBox();
            this.textBox1304 = new System.Windows.Forms.TextBox();
            this.textBox1303 = new System.Windows.Forms.TextBox();
            this.textBox1302 = new System.Windows.Forms.TextBox();
            this.textBox1201 = new System.Windows.Forms.TextBox();
            this.textBox1215 = new System.Windows.Forms.TextBox();
            this.textBox1214 = new System.Windows.Forms.TextBox();
            this.textBox1213 = new System.Windows.Forms.TextBox();
            this.textBox1212 = new System.Windows.Forms.TextBox();
            this.textBox1211 = new System.Windows.Forms.TextBox();
            this.textBox1210 = new System.Windows.Forms.TextBox();
            this.textBox1209 = new System.Windows.Forms.TextBox();
            this.textBox1208 = new System.Windows.Forms.TextBox();
            this.textBox1207 = new System.Windows.Forms.TextBox();
            this.textBox1206 = new System.Windows.Forms.TextBox();
            this.textBox1205 = new System.Windows.Forms.TextBox();
            this.textBox1204 = new System.Windows.Forms.TextBox();
            this.textBox1203 = new System.Windows.Forms.TextBox();
            this.textBox1202 = new System.Windows.Forms.TextBox();
            this.textBox1101 = new System.Windows.Forms.TextBox();
            this.textBox1115 = new System.Windows.Forms.TextBox();
            this.textBox1114 = new System.Windows.Forms.TextBox();
            this.textBox1113 = new System.Windows.Forms.TextBox();
            this.textBox1112 = new System.Windows.Forms.TextBox();
            this.textBox1111 = new System.Windows.Forms.TextBox();
            this.textBox1110 = new System.Windows.Forms.TextBox();
            this.textBox1109 = new System.Windows.Forms.TextBox();
            this.textBox1108 = new System.Windows.Forms.TextBox();
            this.textBox1107 = new System.Windows.Forms.TextBox();
            this.textBox1106 = new System.Windows.Forms.TextBox();
            this.textBox1105 = new System.Windows.Forms.TextBox();
            this.textBox1104 = new System.Windows.Forms.TextBox();
            this.textBox1103 = new System.Windows.Forms.TextBox();
            this.textBox1102 = new System.Windows.Forms.TextBox();
            this.textBox1015 = new System.Windows.Forms.TextBox();
            this.textBox1014 = new System.Windows.Forms.TextBox();
            this.textBox1013 = new System.Windows.Forms.TextBox();
            this.textBox1012 = new System.Windows.Forms.TextBox();
            this.textBox1011 = new System.Windows.Forms.TextBox();
            this.textBox1010 = new System.Windows.Forms.TextBox();
            this.textBox1009 = new System.Windows.Forms.TextBox();
            this.textBox1008 = new System.Windows.Forms.TextBox();
            this.textBox1007 = new System.Windows.Forms.TextBox();
            this.textBox1006 = new System.Windows.Forms.TextBox();
            this.textBox1005 = new System.Windows.Forms.TextBox();
            this.textBox1004 = new System.Windows.Forms.TextBox();
            this.textBox1003 = new System.Windows.Forms.TextBox();
            this.textBox1002 = new System.Windows.Forms.TextBox();
            this.textBox1001 = new System.Windows.Forms.TextBox();
            this.textBox0901 = new System.Windows.Forms.TextBox();
            this.textBox0915 = new System.Windows.Forms.TextBox();
            this.textBox0914 = new System.Windows.Forms.TextBox();
            this.textBox0913 = new System.Windows.Forms.TextBox();
            this.textBox0912 = new System.Windows.Forms.TextBox();
            this.textBox0911 = new System.Windows.Forms.TextBox();
            this.textBox0910 = new System.Windows.Forms.TextBox();
            this.textBox0909 = new System.Windows.Forms.TextBox();
            this.textBox0908 = new System.Windows.Forms.TextBox();
            this.textBox0907 = new System.Windows.Forms.TextBox();
            this.textBox0906 = new System.Windows.Forms.TextBox();
            this.textBox0905 = new System.Windows.Forms.TextBox();
            this.textBox0904 = new System.Windows.Forms.TextBox();
            this.textBox0903 = new System.Windows.Forms.TextBox();
            this.textBox0902 = new System.Windows.Forms.TextBox();
            this.textBox0801 = new System.Windows.Forms.TextBox();
            this.textBox0815 = new System.Windows.Forms.TextBox();
            this.textBox0814 = new System.Windows.Forms.TextBox();
            this.textBox0813 = new System.Windows.Forms.TextBox();
            this.textBox0812 = new System.Windows.Forms.TextBox();
            this.textBox0811 = new System.Windows.Forms.TextBox();
            this.textBox0810 = new System.Windows.Forms.TextBox();
            this.textBox0809 = new System.Windows.Forms.TextBox();
            this.textBox0808 = new System.Windows.Forms.TextBox();
            this.textBox0807 = new System.Windows.Forms.TextBox();
            this.textBox0806 = new System.Windows.Forms.TextBox();
            this.textBox0805 = new System.Windows.Forms.TextBox();
            this.textBox0804 = new System.Windows.Forms.TextBox();
            this.textBox0803 = new System.Windows.Forms.TextBox();
            this.textBox0802 = new System.Windows.Forms.TextBox();
            this.textBox0701 = new System.Windows.Forms.TextBox();
            this.textBox0715 = new System.Windows.Forms.TextBox();
            this.textBox0714 = new System.Windows.Forms.TextBox();
            this.textBox0713 = new System.Windows.Forms.TextBox();
            this.textBox0712 = new System.Windows.Forms.TextBox();
            this.textBox0711 = new System.Windows.Forms.TextBox();
            this.textBox0710 = new System.Windows.Forms.TextBox();
            this.textBox0709 = new System.Windows.Forms.TextBox();
            this.textBox0708 = new System.Windows.Forms.TextBox();
            this.textBox0707 = new System.Windows.Forms.TextBox();
            this.textBox0706 = new System.Windows.Forms.TextBox();
            this.textBox0705 = new System.Windows.Forms.TextBox();
            this.textBox0704 = new System.Windows.Forms.TextBox();
            this.textBox0703 = new System.Windows.Forms.TextBox();
            this.textBox0702 = new System.Windows.Forms.TextBox();
            this.textBox0601 = new System.Windows.Forms.TextBox();
            this.textBox0615 = new System.Windows.Forms.TextBox();
            this.textBox0614 = new System.Windows.Forms.TextBox();
            this.textBox0613 = new System.Windows.Forms.TextBox();
            this.textBox0612 = new System.Windows.Forms.TextBox();
            this.textBox0611 = new System.Windows.Forms.TextBox();
            this.textBox0610 = new System.Windows.Forms.TextBox();
            this.textBox0609 = new System.Windows.Forms.TextBox();
            this.textBox0608 = new System.Windows.Forms.TextBox();
            this.textBox0607 = new System.Windows.Forms.TextBox();
            this.textBox0606 = new System.Windows.Forms.TextBox();
            this.textBox0605 = new System.Windows.Forms.TextBox();
            this.textBox0604 = new System.Windows.Forms.TextBox();
            this.textBox0603 = new System.Windows.Forms.TextBox();
            this.textBox0602 = new System.Windows.Forms.TextBox();
            this.textBox0501 = new System.Windows.Forms.TextBox();
            this.textBox0515 = new System.Windows.Forms.TextBox();
            this.textBox0514 = new System.Windows.Forms.TextBox();
            this.textBox0513 = new System.Windows.Forms.TextBox();
            this.textBox0512 = new System.Windows.Forms.TextBox();
            this.textBox0511 = new System.Windows.Forms.TextBox();
            this.textBox0510 = new System.Windows.Forms.TextBox();
            this.textBox0509 = new System.Windows.Forms.TextBox();
            this.textBox0508 = new System.Windows.Forms.TextBox();
            this.textBox0507 = new System.Windows.Forms.TextBox();
            this.textBox0506 = new System.Windows.Forms.TextBox();
            this.textBox0505 = new System.Windows.Forms.TextBox();
            this.textBox0504 = new System.Windows.Forms.TextBox();
            this.textBox0503 = new System.Windows.Forms.TextBox();
            this.textBox0502 = new System.Windows.Forms.TextBox();
            this.textBox0401 = new System.Windows.Forms.TextBox();
            this.textBox0415 = new System.Windows.Forms.TextBox();
            this.textBox0414 = new System.Windows.Forms.TextBox();
            this.textBox0413 = new System.Windows.Forms.TextBox();
            this.textBox0412 = new System.Windows.Forms.TextBox();
            this.textBox0411 = new System.Windows.Forms.TextBox();
            this.textBox0410 = new System.Windows.Forms.TextBox();
            this.textBox0409 = new System.Windows.Forms.TextBox();
            this.textBox0408 = new System.Windows.Forms.TextBox();
            this.textBox0407 = new System.Windows.Forms.TextBox();
            this.textBox0406 = new System.Windows.Forms.TextBox();
            this.textBox0405 = new System.Windows.Forms.TextBox();
            this.textBox0404 = new System.Windows.Forms.TextBox();
            this.textBox0403 = new System.Windows.Forms.TextBox();
            this.textBox0402 = new System.Windows.Forms.TextBox();
            this.textBox0315 = new System.Windows.Forms.TextBox();
            this.textBox0314 = new System.Windows.Forms.TextBox();
            this.textBox0313 = new System.Windows.Forms.TextBox();
            this.textBox0312 = new System.Windows.Forms.TextBox();
            this.textBox0311 = new System.Windows.Forms.TextBox();
            this.textBox0310 = new System.Windows.Forms.TextBox();
            this.textBox0309 = new System.Windows.Forms.TextBox();
            this.textBox0308 = new System.Windows.Forms.TextBox();
            this.textBox0307 = new System.Windows.Forms.TextBox();
            this.textBox0306 = new System.Windows.Forms.TextBox();
            this.textBox0305 = new System.Windows.Forms.TextBox();
            this.textBox0304 = new System.Windows.Forms.TextBox();
            this.textBox0303 = new System.Windows.Forms.TextBox();
            this.textBox0302 = new System.Windows.Forms.TextBox();
            this.textBox0301 = new System.Windows.Forms.TextBox();
            this.textBox0201 = new System.Windows.Forms.TextBox();
            this.textBox0215 = new System.Windows.Forms.TextBox();
            this.textBox0214 = new System.Windows.Forms.TextBox();
            this.textBox0213 = new System.Windows.Forms.TextBox();
            this.textBox0212 = new System.Windows.Forms.TextBox();
            this.textBox0211 = new System.Windows.Forms.TextBox();
            this.textBox0210 = new System.Windows.Forms.TextBox();
            this.textBox0209 = new System.Windows.Forms.TextBox();
            this.textBox0208 = new System.Windows.Forms.TextBox();
            this.textBox0207 = new System.Windows.Forms.TextBox();
            this.textBox0206 = new System.Windows.Forms.TextBox();
            this.textBox0205 = new System.Windows.Forms.TextBox();
            this.textBox0204 = new System.Windows.Forms.TextBox();
            this.textBox0203 = new System.Windows.Forms.TextBox();
            this.textBox0202 = new System.Windows.Forms.TextBox();
            this.textBox0115 = new System.Windows.Forms.TextBox();
            this.textBox0114 = new System.Windows.Forms.TextBox();
            this.textBox0113 = new System.Windows.Forms.TextBox();
            this.textBox0112 = new System.Windows.Forms.TextBox();
            this.textBox0111 = new System.Windows.Forms.TextBox();
            this.textBox0110 = new System.Windows.Forms.TextBox();
            this.textBox0109 = new System.Windows.Forms.TextBox();
            this.textBox0108 = new System.Windows.Forms.TextBox();
            this.textBox0107 = new System.Windows.Forms.TextBox();
            this.textBox0106 = new System.Windows.Forms.TextBox();
            this.textBox0105 = new System.Windows.Forms.TextBox();
            this.textBox0104 = new System.Windows.Forms.TextBox();
            this.textBox0103 = new System.Windows.Forms.TextBox();
            this.textBox0102 = new System.Windows.Forms.TextBox();
            this.textBox0101 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.button12 = new System.Windows.Forms.Button();
            this.trafficlabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Arduino_comboBox1 = new System.Windows.Forms.ComboBox();
            this.UploadCounterLabel = new System.Windows.Forms.Label();
            this.UploadCheckBox1 = new System.Windows.Forms.CheckBox();
            this.InvReadUIDBut = new System.Windows.Forms.Button();
            this.buttonWriteTest = new System.Windows.Forms.Button();
            this.EventName = new System.Windows.Forms.TextBox();
            this.BoardDif = new System.Windows.Forms.TextBox();
            this.BoardTextBoxLetters = new System.Windows.Forms.TextBox();
            this.ScoreBoxN = new System.Windows.Forms.TextBox();
            this.button11 = new System.Windows.Forms.Button();
            this.LetterstextBox = new System.Windows.Forms.TextBox();
            this.TextBoxOutput = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.RackSouthTextBox = new System.Windows.Forms.TextBox();
            this.button9 = new System.Windows.Forms.Button();
            this.Racknorthtextbox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.boardtextbox = new System.Windows.Forms.TextBox();
            this.button8 = new System.Windows.Forms.Button();
            this.buttonBitwise_ID = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.PPPtoArduinobut1 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.BUTTON_ONOFF = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.Connectbutton2 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.TxOnButton = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.TxOffButton = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.ReadACbutton = new System.Windows.Forms.Button();
            this.Button10 = new System.Windows.Forms.Button();
            this.buttonInv1Slot = new System.Windows.Forms.Button();
            this.buttonReadBlock = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            //
            // TextBoxOutput
            //
            this.TextBoxOutput.Location = new System.Drawing.Point(720, 160);
            this.TextBoxOutput.Multiline = true;
            this.TextBoxOutput.Name = "TextBoxOutput";
            this.TextBoxOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBoxOutput.Size = new System.Drawing.Size(255, 170);
            this.TextBoxOutput.TabIndex = 2;
            //
            // button2
            //
            this.button2.Location = new System.Drawing.Point(113, 600);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(99, 31);
            this.button2.TabIndex = 3;
            this.button2.Text = "button2";
            //
            // RackSouthTextBox
            //
            this.RackSouthTextBox.Location = new System.Drawing.Point(8, 690);
            this.RackSouthTextBox.Name = "RackSouthTextBox";
            this.RackSouthTextBox.Size = new System.Drawing.Size(100, 20);
            this.RackSouthTextBox.TabIndex = 4;
            //
            // button9
            //
            this.button9.Location = new System.Drawing.Point(848, 600);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(99, 31);
            this.button9.TabIndex = 5;
            this.button9.Text = "button9";
            //
            // Racknorthtextbox1
            //
            this.Racknorthtextbox1.Location = new System.Drawing.Point(113, 690);
            this.Racknorthtextbox1.Name = "Racknorthtextbox1";
            this.Racknorthtextbox1.Size = new System.Drawing.Size(100, 20);
            this.Racknorthtextbox1.TabIndex = 6;
            //
            // button1
            //
            this.button1.Location = new System.Drawing.Point(8, 600);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(99, 31);
            this.button1.TabIndex = 7;
            this.button1.Text = "button1";
            //
            // boardtextbox
            //
            this.boardtextbox.Location = new System.Drawing.Point(218, 690);
            this.boardtextbox.Name = "boardtextbox";
            this.boardtextbox.Size = new System.Drawing.Size(100, 20);
            this.boardtextbox.TabIndex = 8;
            //
            // button8
            //
            this.button8.Location = new System.Drawing.Point(743, 600);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(99, 31);
            this.button8.TabIndex = 9;
            this.button8.Text = "button8";
            //
            // buttonBitwise_ID
            //
            this.buttonBitwise_ID.Location = new System.Drawing.Point(8, 640);
            this.buttonBitwise_ID.Name = "buttonBitwise_ID";
            this.buttonBitwise_ID.Size = new System.Drawing.Size(99, 31);
            this.buttonBitwise_ID.TabIndex = 10;
            this.buttonBitwise_ID.Text = "buttonBitwise_ID";
            //
            // button7
            //
            this.button7.Location = new System.Drawing.Point(638, 600);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(99, 31);
            this.button7.TabIndex = 11;
            this.button7.Text = "button7";
            //
            // PPPtoArduinobut1
            //
            this.PPPtoArduinobut1.Location = new System.Drawing.Point(113, 640);
            this.PPPtoArduinobut1.Name = "PPPtoArduinobut1";
            this.PPPtoArduinobut1.Size = new System.Drawing.Size(99, 31);
            this.PPPtoArduinobut1.TabIndex = 12;
            this.PPPtoArduinobut1.Text = "PPPtoArduinobut1";
            //
            // button6
            //
            this.button6.Location = new System.Drawing.Point(533, 600);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(99, 31);
            this.button6.TabIndex = 13;
            this.button6.Text = "button6";
            //
            // BUTTON_ONOFF
            //
            this.BUTTON_ONOFF.Location = new System.Drawing.Point(218, 640);
            this.BUTTON_ONOFF.Name = "BUTTON_ONOFF";
            this.BUTTON_ONOFF.Size = new System.Drawing.Size(99, 31);
            this.BUTTON_ONOFF.TabIndex = 14;
            this.BUTTON_ONOFF.Text = "BUTTON_ONOFF";
            //
            // button5
            //
            this.button5.Location = new System.Drawing.Point(428, 600);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(99, 31);
            this.button5.TabIndex = 15;
            this.button5.Text = "button5";
            //
            // Connectbutton2
            //
            this.Connectbutton2.Location = new System.Drawing.Point(323, 640);
            this.Connectbutton2.Name = "Connectbutton2";
            this.Connectbutton2.Size = new System.Drawing.Size(99, 31);
            this.Connectbutton2.TabIndex = 16;
            this.Connectbutton2.Text = "Connectbutton2";
            //
            // button4
            //
            this.button4.Location = new System.Drawing.Point(323, 600);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(99, 31);
            this.button4.TabIndex = 17;
            this.button4.Text = "button4";
            //
            // TxOnButton
            //
            this.TxOnButton.Location = new System.Drawing.Point(428, 640);
            this.TxOnButton.Name = "TxOnButton";
            this.TxOnButton.Size = new System.Drawing.Size(99, 31);
            this.TxOnButton.TabIndex = 18;
            this.TxOnButton.Text = "TxOnButton";
            //
            // comboBox1
            //
            this.comboBox1.Location = new System.Drawing.Point(953, 645);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 19;
            //
            // TxOffButton
            //
            this.TxOffButton.Location = new System.Drawing.Point(533, 640);
            this.TxOffButton.Name = "TxOffButton";
            this.TxOffButton.Size = new System.Drawing.Size(99, 31);
            this.TxOffButton.TabIndex = 20;
            this.TxOffButton.Text = "TxOffButton";
            //
            // button3
            //
            this.button3.Location = new System.Drawing.Point(218, 600);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(99, 31);
            this.button3.TabIndex = 21;
            this.button3.Text = "button3";
            //
            // ReadACbutton
            //
            this.ReadACbutton.Location = new System.Drawing.Point(638, 640);
            this.ReadACbutton.Name = "ReadACbutton";
            this.ReadACbutton.Size = new System.Drawing.Size(99, 31);
            this.ReadACbutton.TabIndex = 22;
            this.ReadACbutton.Text = "ReadACbutton";
            //
            // Button10
            //
            this.Button10.Location = new System.Drawing.Point(953, 600);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(99, 31);
            this.Button10.TabIndex = 23;
            this.Button10.Text = "Button10";
            //
            // buttonInv1Slot
            //
            this.buttonInv1Slot.Location = new System.Drawing.Point(743, 640);
            this.buttonInv1Slot.Name = "buttonInv1Slot";
            this.buttonInv1Slot.Size = new System.Drawing.Size(99, 31);
            this.buttonInv1Slot.TabIndex = 24;
            this.buttonInv1Slot.Text = "buttonInv1Slot";
            //
            // buttonReadBlock
            //
            this.buttonReadBlock.Location = new System.Drawing.Point(848, 640);
            this.buttonReadBlock.Name = "buttonReadBlock";
            this.buttonReadBlock.Size = new System.Drawing.Size(99, 31);
            this.buttonReadBlock.TabIndex = 25;
            this.buttonReadBlock.Text = "buttonReadBlock";
            //
            // tabControl1
            //
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1400, 810);
            this.tabControl1.TabIndex = 0;
            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.textBox1401);
            this.tabPage1.Controls.Add(this.textBox1415);
            this.tabPage1.Controls.Add(this.textBox1414);
            this.tabPage1.Controls.Add(this.textBox1413);
            this.tabPage1.Controls.Add(this.textBox1412);
            this.tabPage1.Controls.Add(this.textBox1411);
            this.tabPage1.Controls.Add(this.textBox1410);
            this.tabPage1.Controls.Add(this.textBox1409);
            this.tabPage1.Controls.Add(this.textBox1408);
            this.tabPage1.Controls.Add(this.textBox1407);
            this.tabPage1.Controls.Add(this.textBox1406);
            this.tabPage1.Controls.Add(this.textBox1405);
            this.tabPage1.Controls.Add(this.textBox1404);
            this.tabPage1.Controls.Add(this.textBox1403);
            this.tabPage1.Controls.Add(this.textBox1402);
            this.tabPage1.Controls.Add(this.textBox1301);
            this.tabPage1.Controls.Add(this.textBox1315);
            this.tabPage1.Controls.Add(this.textBox1314);
            this.tabPage1.Controls.Add(this.textBox1313);
            this.tabPage1.Controls.Add(this.textBox1312);
            this.tabPage1.Controls.Add(this.textBox1311);
            this.tabPage1.Controls.Add(this.textBox1310);
            this.tabPage1.Controls.Add(this.textBox1309);
            this.tabPage1.Controls.Add(this.textBox1308);
            this.tabPage1.Controls.Add(this.textBox1307);
            this.tabPage1.Controls.Add(this.textBox1306);
            this.tabPage1.Controls.Add(this.textBox1305);
            this.tabPage1.Controls.Add(this.textBox1304);
            this.tabPage1.Controls.Add(this.textBox1303);
            this.tabPage1.Controls.Add(this.textBox1302);
            this.tabPage1.Controls.Add(this.textBox1201);
            this.tabPage1.Controls.Add(this.textBox1215);
            this.tabPage1.Controls.Add(this.textBox1214);
            this.tabPage1.Controls.Add(this.textBox1213);
            this.tabPage1.Controls.Add(this.textBox1212);
            this.tabPage1.Controls.Add(this.textBox1211);
            this.tabPage1.Controls.Add(this.textBox1210);
            this.tabPage1.Controls.Add(this.textBox1209);
            this.tabPage1.Controls.Add(this.textBox1208);
            this.tabPage1.Controls.Add(this.textBox1207);
            this.tabPage1.Controls.Add(this.textBox1206);
            this.tabPage1.Controls.Add(this.textBox1205);
            this.tabPage1.Controls.Add(this.textBox1204);
            this.tabPage1.Controls.Add(this.textBox1203);
            this.tabPage1.Controls.Add(this.textBox1202);
            this.tabPage1.Controls.Add(this.textBox1101);
            this.tabPage1.Controls.Add(this.textBox1115);
            this.tabPage1.Controls.Add(this.textBox1114);
            this.tabPage1.Controls.Add(this.textBox1113);
            this.tabPage1.Controls.Add(this.textBox1112);
            this.tabPage1.Controls.Add(this.textBox1111);
            this.tabPage1.Controls.Add(this.textBox1110);
            this.tabPage1.Controls.Add(this.textBox1109);
            this.tabPage1.Controls.Add(this.textBox1108);
            this.tabPage1.Controls.Add(this.textBox1107);
            this.tabPage1.Controls.Add(this.textBox1106);
            this.tabPage1.Controls.Add(this.textBox1105);
            this.tabPage1.Controls.Add(this.textBox1104);
            this.tabPage1.Controls.Add(this.textBox1103);
            this.tabPage1.Controls.Add(this.textBox1102);
            this.tabPage1.Controls.Add(this.textBox1015);
            this.tabPage1.Controls.Add(this.textBox1014);
            this.tabPage1.Controls.Add(this.textBox1013);
            this.tabPage1.Controls.Add(this.textBox1012);
            this.tabPage1.Controls.Add(this.textBox1011);
            this.tabPage1.Controls.Add(this.textBox1010);
            this.tabPage1.Controls.Add(this.textBox1009);
            this.tabPage1.Controls.Add(this.textBox1008);
            this.tabPage1.Controls.Add(this.textBox1007);
            this.tabPage1.Controls.Add(this.textBox1006);
            this.tabPage1.Controls.Add(this.textBox1005);
            this.tabPage1.Controls.Add(this.textBox1004);
            this.tabPage1.Controls.Add(this.textBox1003);
            this.tabPage1.Controls.Add(this.textBox1002);
            this.tabPage1.Controls.Add(this.textBox1001);
            this.tabPage1.Controls.Add(this.textBox0901);
            this.tabPage1.Controls.Add(this.textBox0915);
            this.tabPage1.Controls.Add(this.textBox0914);
            this.tabPage1.Controls.Add(this.textBox0913);
            this.tabPage1.Controls.Add(this.textBox0912);
            this.tabPage1.Controls.Add(this.textBox0911);
            this.tabPage1.Controls.Add(this.textBox0910);
            this.tabPage1.Controls.Add(this.textBox0909);
            this.tabPage1.Controls.Add(this.textBox0908);
            this.tabPage1.Controls.Add(this.textBox0907);
            this.tabPage1.Controls.Add(this.textBox0906);
            this.tabPage1.Controls.Add(this.textBox0905);
            this.tabPage1.Controls.Add(this.textBox0904);
            this.tabPage1.Controls.Add(this.textBox0903);
            this.tabPage1.Controls.Add(this.textBox0902);
            this.tabPage1.Controls.Add(this.textBox0801);
            this.tabPage1.Controls.Add(this.textBox0815);
            this.tabPage1.Controls.Add(this.textBox0814);
            this.tabPage1.Controls.Add(this.textBox0813);
            this.tabPage1.Controls.Add(this.textBox0812);
            this.tabPage1.Controls.Add(this.textBox0811);
            this.tabPage1.Controls.Add(this.textBox0810);
            this.tabPage1.Controls.Add(this.textBox0809);
            this.tabPage1.Controls.Add(this.textBox0808);
            this.tabPage1.Controls.Add(this.textBox0807);
            this.tabPage1.Controls.Add(this.textBox0806);
            this.tabPage1.Controls.Add(this.textBox0805);
            this.tabPage1.Controls.Add(this.textBox0804);
            this.tabPage1.Controls.Add(this.textBox0803);
            this.tabPage1.Controls.Add(this.textBox0802);
            this.tabPage1.Controls.Add(this.textBox0701);
            this.tabPage1.Controls.Add(this.textBox0715);
            this.tabPage1.Controls.Add(this.textBox0714);
            this.tabPage1.Controls.Add(this.textBox0713);
            this.tabPage1.Controls.Add(this.textBox0712);
            this.tabPage1.Controls.Add(this.textBox0711);
            this.tabPage1.Controls.Add(this.textBox0710);
            this.tabPage1.Controls.Add(this.textBox0709);
            this.tabPage1.Controls.Add(this.textBox0708);
            this.tabPage1.Controls.Add(this.textBox0707);
            this.tabPage1.Controls.Add(this.textBox0706);
            this.tabPage1.Controls.Add(this.textBox0705);
            this.tabPage1.Controls.Add(this.textBox0704);
            this.tabPage1.Controls.Add(this.textBox0703);
            this.tabPage1.Controls.Add(this.textBox0702);
            this.tabPage1.Controls.Add(this.textBox0601);
            this.tabPage1.Controls.Add(this.textBox0615);
            this.tabPage1.Controls.Add(this.textBox0614);
            this.tabPage1.Controls.Add(this.textBox0613);
            this.tabPage1.Controls.Add(this.textBox0612);
            this.tabPage1.Controls.Add(this.textBox0611);
            this.tabPage1.Controls.Add(this.textBox0610);
            this.tabPage1.Controls.Add(this.textBox0609);
            this.tabPage1.Controls.Add(this.textBox0608);
            this.tabPage1.Controls.Add(this.textBox0607);
            this.tabPage1.Controls.Add(this.textBox0606);
            this.tabPage1.Controls.Add(this.textBox0605);
            this.tabPage1.Controls.Add(this.textBox0604);
            this.tabPage1.Controls.Add(this.textBox0603);
            this.tabPage1.Controls.Add(this.textBox0602);
            this.tabPage1.Controls.Add(this.textBox0501);
            this.tabPage1.Controls.Add(this.textBox0515);
            this.tabPage1.Controls.Add(this.textBox0514);
            this.tabPage1.Controls.Add(this.textBox0513);
            this.tabPage1.Controls.Add(this.textBox0512);
            this.tabPage1.Controls.Add(this.textBox0511);
            this.tabPage1.Controls.Add(this.textBox0510);
            this.tabPage1.Controls.Add(this.textBox0509);
            this.tabPage1.Controls.Add(this.textBox0508);
            this.tabPage1.Controls.Add(this.textBox0507);
            this.tabPage1.Controls.Add(this.textBox0506);
            this.tabPage1.Controls.Add(this.textBox0505);
            this.tabPage1.Controls.Add(this.textBox0504);
            this.tabPage1.Controls.Add(this.textBox0503);
            this.tabPage1.Controls.Add(this.textBox0502);
            this.tabPage1.Controls.Add(this.textBox0401);
            this.tabPage1.Controls.Add(this.textBox0415);
            this.tabPage1.Controls.Add(this.textBox0414);
            this.tabPage1.Controls.Add(this.textBox0413);
            this.tabPage1.Controls.Add(this.textBox0412);
            this.tabPage1.Controls.Add(this.textBox0411);
            this.tabPage1.Controls.Add(this.textBox0410);
            this.tabPage1.Controls.Add(this.textBox0409);
            this.tabPage1.Controls.Add(this.textBox0408);
            this.tabPage1.Controls.Add(this.textBox0407);
            this.tabPage1.Controls.Add(this.textBox0406);
            this.tabPage1.Controls.Add(this.textBox0405);
            this.tabPage1.Controls.Add(this.textBox0404);
            this.tabPage1.Controls.Add(this.textBox0403);
            this.tabPage1.Controls.Add(this.textBox0402);
            this.tabPage1.Controls.Add(this.textBox0315);
            this.tabPage1.Controls.Add(this.textBox0314);
            this.tabPage1.Controls.Add(this.textBox0313);
            this.tabPage1.Controls.Add(this.textBox0312);
            this.tabPage1.Controls.Add(this.textBox0311);
            this.tabPage1.Controls.Add(this.textBox0310);
            this.tabPage1.Controls.Add(this.textBox0309);
            this.tabPage1.Controls.Add(this.textBox0308);
            this.tabPage1.Controls.Add(this.textBox0307);
            this.tabPage1.Controls.Add(this.textBox0306);
            this.tabPage1.Controls.Add(this.textBox0305);
            this.tabPage1.Controls.Add(this.textBox0304);
            this.tabPage1.Controls.Add(this.textBox0303);
            this.tabPage1.Controls.Add(this.textBox0302);
            this.tabPage1.Controls.Add(this.textBox0301);
            this.tabPage1.Controls.Add(this.textBox0201);
            this.tabPage1.Controls.Add(this.textBox0215);
            this.tabPage1.Controls.Add(this.textBox0214);
            this.tabPage1.Controls.Add(this.textBox0213);
            this.tabPage1.Controls.Add(this.textBox0212);
            this.tabPage1.Controls.Add(this.textBox0211);
            this.tabPage1.Controls.Add(this.textBox0210);
            this.tabPage1.Controls.Add(this.textBox0209);
            this.tabPage1.Controls.Add(this.textBox0208);
            this.tabPage1.Controls.Add(this.textBox0207);
            this.tabPage1.Controls.Add(this.textBox0206);
            this.tabPage1.Controls.Add(this.textBox0205);
            this.tabPage1.Controls.Add(this.textBox0204);
            this.tabPage1.Controls.Add(this.textBox0203);
            this.tabPage1.Controls.Add(this.textBox0202);
            this.tabPage1.Controls.Add(this.textBox0115);
            this.tabPage1.Controls.Add(this.textBox0114);
            this.tabPage1.Controls.Add(this.textBox0113);
            this.tabPage1.Controls.Add(this.textBox0112);
            this.tabPage1.Controls.Add(this.textBox0111);
            this.tabPage1.Controls.Add(this.textBox0110);
            this.tabPage1.Controls.Add(this.textBox0109);
            this.tabPage1.Controls.Add(this.textBox0108);
            this.tabPage1.Controls.Add(this.textBox0107);
            this.tabPage1.Controls.Add(this.textBox0106);
            this.tabPage1.Controls.Add(this.textBox0105);
            this.tabPage1.Controls.Add(this.textBox0104);
            this.tabPage1.Controls.Add(this.textBox0103);
            this.tabPage1.Controls.Add(this.textBox0102);
            this.tabPage1.Controls.Add(this.textBox0101);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1392, 784);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Board";
            this.tabPage1.UseVisualStyleBackColor = true;
            //
            // textBox1401
            //
            this.textBox1401.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox1401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1401.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1401.Location = new System.Drawing.Point(529, 85);
            this.textBox1401.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox1401.Multiline = true;
        }

        private void InitializeComponentPart3()
        {
            this.textBox0911.Size = new System.Drawing.Size(40, 40);
            this.textBox0911.TabIndex = 148;
            this.textBox0911.Text = "R";
            this.textBox0911.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0911.WordWrap = false;
            //
            // textBox0910
            //
            this.textBox0910.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0910.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0910.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0910.Location = new System.Drawing.Point(329, 445);
            this.textBox0910.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0910.Multiline = true;
            this.textBox0910.Name = "textBox0910";
            this.textBox0910.Size = new System.Drawing.Size(40, 40);
            this.textBox0910.TabIndex = 147;
            this.textBox0910.Text = "R";
            this.textBox0910.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0910.WordWrap = false;
            //
            // textBox0909
            //
            this.textBox0909.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0909.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0909.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0909.Location = new System.Drawing.Point(329, 405);
            this.textBox0909.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0909.Multiline = true;
            this.textBox0909.Name = "textBox0909";
            this.textBox0909.Size = new System.Drawing.Size(40, 40);
            this.textBox0909.TabIndex = 146;
            this.textBox0909.Text = "R";
            this.textBox0909.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0909.WordWrap = false;
            //
            // textBox0908
            //
            this.textBox0908.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0908.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0908.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0908.Location = new System.Drawing.Point(329, 365);
            this.textBox0908.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0908.Multiline = true;
            this.textBox0908.Name = "textBox0908";
            this.textBox0908.Size = new System.Drawing.Size(40, 40);
            this.textBox0908.TabIndex = 145;
            this.textBox0908.Text = "R";
            this.textBox0908.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0908.WordWrap = false;
            //
            // textBox0907
            //
            this.textBox0907.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0907.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0907.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0907.Location = new System.Drawing.Point(329, 325);
            this.textBox0907.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0907.Multiline = true;
            this.textBox0907.Name = "textBox0907";
            this.textBox0907.Size = new System.Drawing.Size(40, 40);
            this.textBox0907.TabIndex = 144;
            this.textBox0907.Text = "R";
            this.textBox0907.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0907.WordWrap = false;
            //
            // textBox0906
            //
            this.textBox0906.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0906.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0906.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0906.Location = new System.Drawing.Point(329, 285);
            this.textBox0906.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0906.Multiline = true;
            this.textBox0906.Name = "textBox0906";
            this.textBox0906.Size = new System.Drawing.Size(40, 40);
            this.textBox0906.TabIndex = 143;
            this.textBox0906.Text = "R";
            this.textBox0906.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0906.WordWrap = false;
            //
            // textBox0905
            //
            this.textBox0905.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0905.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0905.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0905.Location = new System.Drawing.Point(329, 245);
            this.textBox0905.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0905.Multiline = true;
            this.textBox0905.Name = "textBox0905";
            this.textBox0905.Size = new System.Drawing.Size(40, 40);
            this.textBox0905.TabIndex = 142;
            this.textBox0905.Text = "R";
            this.textBox0905.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0905.WordWrap = false;
            //
            // textBox0904
            //
            this.textBox0904.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0904.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0904.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0904.Location = new System.Drawing.Point(329, 205);
            this.textBox0904.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0904.Multiline = true;
            this.textBox0904.Name = "textBox0904";
            this.textBox0904.Size = new System.Drawing.Size(40, 40);
            this.textBox0904.TabIndex = 141;
            this.textBox0904.Text = "R";
            this.textBox0904.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0904.WordWrap = false;
            //
            // textBox0903
            //
            this.textBox0903.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0903.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0903.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0903.Location = new System.Drawing.Point(329, 165);
            this.textBox0903.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0903.Multiline = true;
            this.textBox0903.Name = "textBox0903";
            this.textBox0903.Size = new System.Drawing.Size(40, 40);
            this.textBox0903.TabIndex = 140;
            this.textBox0903.Text = "R";
            this.textBox0903.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0903.WordWrap = false;
            //
            // textBox0902
            //
            this.textBox0902.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0902.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0902.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0902.Location = new System.Drawing.Point(329, 125);
            this.textBox0902.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0902.Multiline = true;
            this.textBox0902.Name = "textBox0902";
            this.textBox0902.Size = new System.Drawing.Size(40, 40);
            this.textBox0902.TabIndex = 139;
            this.textBox0902.Text = "R";
            this.textBox0902.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0902.WordWrap = false;
            //
            // textBox0801
            //
            this.textBox0801.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0801.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0801.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0801.Location = new System.Drawing.Point(289, 85);
            this.textBox0801.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0801.Multiline = true;
            this.textBox0801.Name = "textBox0801";
            this.textBox0801.Size = new System.Drawing.Size(40, 40);
            this.textBox0801.TabIndex = 138;
            this.textBox0801.Text = "R";
            this.textBox0801.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0801.WordWrap = false;
            //
            // textBox0815
            //
            this.textBox0815.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0815.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0815.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0815.Location = new System.Drawing.Point(289, 645);
            this.textBox0815.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0815.Multiline = true;
            this.textBox0815.Name = "textBox0815";
            this.textBox0815.Size = new System.Drawing.Size(40, 40);
            this.textBox0815.TabIndex = 137;
            this.textBox0815.Text = "R";
            this.textBox0815.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0815.WordWrap = false;
            //
            // textBox0814
            //
            this.textBox0814.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0814.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0814.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0814.Location = new System.Drawing.Point(289, 605);
            this.textBox0814.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0814.Multiline = true;
            this.textBox0814.Name = "textBox0814";
            this.textBox0814.Size = new System.Drawing.Size(40, 40);
            this.textBox0814.TabIndex = 136;
            this.textBox0814.Text = "R";
            this.textBox0814.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0814.WordWrap = false;
            //
            // textBox0813
            //
            this.textBox0813.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0813.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0813.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0813.Location = new System.Drawing.Point(289, 565);
            this.textBox0813.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0813.Multiline = true;
            this.textBox0813.Name = "textBox0813";
            this.textBox0813.Size = new System.Drawing.Size(40, 40);
            this.textBox0813.TabIndex = 135;
            this.textBox0813.Text = "R";
            this.textBox0813.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0813.WordWrap = false;
            //
            // textBox0812
            //
            this.textBox0812.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0812.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0812.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0812.Location = new System.Drawing.Point(289, 525);
            this.textBox0812.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0812.Multiline = true;
            this.textBox0812.Name = "textBox0812";
            this.textBox0812.Size = new System.Drawing.Size(40, 40);
            this.textBox0812.TabIndex = 134;
            this.textBox0812.Text = "R";
            this.textBox0812.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0812.WordWrap = false;
            //
            // textBox0811
            //
            this.textBox0811.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0811.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0811.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0811.Location = new System.Drawing.Point(289, 485);
            this.textBox0811.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0811.Multiline = true;
            this.textBox0811.Name = "textBox0811";
            this.textBox0811.Size = new System.Drawing.Size(40, 40);
            this.textBox0811.TabIndex = 133;
            this.textBox0811.Text = "R";
            this.textBox0811.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0811.WordWrap = false;
            //
            // textBox0810
            //
            this.textBox0810.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0810.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0810.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0810.Location = new System.Drawing.Point(289, 445);
            this.textBox0810.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0810.Multiline = true;
            this.textBox0810.Name = "textBox0810";
            this.textBox0810.Size = new System.Drawing.Size(40, 40);
            this.textBox0810.TabIndex = 132;
            this.textBox0810.Text = "R";
            this.textBox0810.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0810.WordWrap = false;
            //
            // textBox0809
            //
            this.textBox0809.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0809.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0809.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0809.Location = new System.Drawing.Point(289, 405);
            this.textBox0809.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0809.Multiline = true;
            this.textBox0809.Name = "textBox0809";
            this.textBox0809.Size = new System.Drawing.Size(40, 40);
            this.textBox0809.TabIndex = 131;
            this.textBox0809.Text = "R";
            this.textBox0809.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0809.WordWrap = false;
            //
            // textBox0808
            //
            this.textBox0808.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0808.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0808.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0808.Location = new System.Drawing.Point(289, 365);
            this.textBox0808.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0808.Multiline = true;
            this.textBox0808.Name = "textBox0808";
            this.textBox0808.Size = new System.Drawing.Size(40, 40);
            this.textBox0808.TabIndex = 130;
            this.textBox0808.Text = "R";
            this.textBox0808.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0808.WordWrap = false;
            //
            // textBox0807
            //
            this.textBox0807.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0807.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0807.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0807.Location = new System.Drawing.Point(289, 325);
            this.textBox0807.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0807.Multiline = true;
            this.textBox0807.Name = "textBox0807";
            this.textBox0807.Size = new System.Drawing.Size(40, 40);
            this.textBox0807.TabIndex = 129;
            this.textBox0807.Text = "R";
            this.textBox0807.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0807.WordWrap = false;
            //
            // textBox0806
            //
            this.textBox0806.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0806.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0806.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0806.Location = new System.Drawing.Point(289, 285);
            this.textBox0806.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0806.Multiline = true;
            this.textBox0806.Name = "textBox0806";
            this.textBox0806.Size = new System.Drawing.Size(40, 40);
            this.textBox0806.TabIndex = 128;
            this.textBox0806.Text = "R";
            this.textBox0806.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0806.WordWrap = false;
            //
            // textBox0805
            //
            this.textBox0805.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0805.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0805.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0805.Location = new System.Drawing.Point(289, 245);
            this.textBox0805.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0805.Multiline = true;
            this.textBox0805.Name = "textBox0805";
            this.textBox0805.Size = new System.Drawing.Size(40, 40);
            this.textBox0805.TabIndex = 127;
            this.textBox0805.Text = "R";
            this.textBox0805.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0805.WordWrap = false;
            //
            // textBox0804
            //
            this.textBox0804.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0804.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0804.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0804.Location = new System.Drawing.Point(289, 205);
            this.textBox0804.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0804.Multiline = true;
            this.textBox0804.Name = "textBox0804";
            this.textBox0804.Size = new System.Drawing.Size(40, 40);
            this.textBox0804.TabIndex = 126;
            this.textBox0804.Text = "R";
            this.textBox0804.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0804.WordWrap = false;
            //
            // textBox0803
            //
            this.textBox0803.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0803.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0803.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0803.Location = new System.Drawing.Point(289, 165);
            this.textBox0803.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0803.Multiline = true;
            this.textBox0803.Name = "textBox0803";
            this.textBox0803.Size = new System.Drawing.Size(40, 40);
            this.textBox0803.TabIndex = 125;
            this.textBox0803.Text = "R";
            this.textBox0803.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0803.WordWrap = false;
            //
            // textBox0802
            //
            this.textBox0802.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0802.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0802.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0802.Location = new System.Drawing.Point(289, 125);
            this.textBox0802.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0802.Multiline = true;
            this.textBox0802.Name = "textBox0802";
            this.textBox0802.Size = new System.Drawing.Size(40, 40);
            this.textBox0802.TabIndex = 124;
            this.textBox0802.Text = "R";
            this.textBox0802.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0802.WordWrap = false;
            //
            // textBox0701
            //
            this.textBox0701.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0701.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0701.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0701.Location = new System.Drawing.Point(249, 85);
            this.textBox0701.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0701.Multiline = true;
            this.textBox0701.Name = "textBox0701";
            this.textBox0701.Size = new System.Drawing.Size(40, 40);
            this.textBox0701.TabIndex = 122;
            this.textBox0701.Text = "R";
            this.textBox0701.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0701.WordWrap = false;
            //
            // textBox0715
            //
            this.textBox0715.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0715.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0715.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0715.Location = new System.Drawing.Point(249, 645);
            this.textBox0715.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0715.Multiline = true;
            this.textBox0715.Name = "textBox0715";
            this.textBox0715.Size = new System.Drawing.Size(40, 40);
            this.textBox0715.TabIndex = 121;
            this.textBox0715.Text = "R";
            this.textBox0715.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0715.WordWrap = false;
            //
            // textBox0714
            //
            this.textBox0714.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0714.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0714.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0714.Location = new System.Drawing.Point(249, 605);
            this.textBox0714.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0714.Multiline = true;
            this.textBox0714.Name = "textBox0714";
            this.textBox0714.Size = new System.Drawing.Size(40, 40);
            this.textBox0714.TabIndex = 120;
            this.textBox0714.Text = "R";
            this.textBox0714.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0714.WordWrap = false;
            //
            // textBox0713
            //
            this.textBox0713.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0713.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0713.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0713.Location = new System.Drawing.Point(249, 565);
            this.textBox0713.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0713.Multiline = true;
            this.textBox0713.Name = "textBox0713";
            this.textBox0713.Size = new System.Drawing.Size(40, 40);
            this.textBox0713.TabIndex = 119;
            this.textBox0713.Text = "R";
            this.textBox0713.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0713.WordWrap = false;
            //
            // textBox0712
            //
            this.textBox0712.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0712.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0712.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0712.Location = new System.Drawing.Point(249, 525);
            this.textBox0712.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0712.Multiline = true;
            this.textBox0712.Name = "textBox0712";
            this.textBox0712.Size = new System.Drawing.Size(40, 40);
            this.textBox0712.TabIndex = 118;
            this.textBox0712.Text = "R";
            this.textBox0712.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0712.WordWrap = false;
            //
            // textBox0711
            //
            this.textBox0711.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0711.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0711.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0711.Location = new System.Drawing.Point(249, 485);
            this.textBox0711.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0711.Multiline = true;
            this.textBox0711.Name = "textBox0711";
            this.textBox0711.Size = new System.Drawing.Size(40, 40);
            this.textBox0711.TabIndex = 117;
            this.textBox0711.Text = "R";
            this.textBox0711.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0711.WordWrap = false;
            //
            // textBox0710
            //
            this.textBox0710.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0710.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0710.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0710.Location = new System.Drawing.Point(249, 445);
            this.textBox0710.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0710.Multiline = true;
            this.textBox0710.Name = "textBox0710";
            this.textBox0710.Size = new System.Drawing.Size(40, 40);
            this.textBox0710.TabIndex = 116;
            this.textBox0710.Text = "R";
            this.textBox0710.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0710.WordWrap = false;
            //
            // textBox0709
            //
            this.textBox0709.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0709.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0709.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0709.Location = new System.Drawing.Point(249, 405);
            this.textBox0709.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0709.Multiline = true;
            this.textBox0709.Name = "textBox0709";
            this.textBox0709.Size = new System.Drawing.Size(40, 40);
            this.textBox0709.TabIndex = 115;
            this.textBox0709.Text = "R";
            this.textBox0709.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0709.WordWrap = false;
            //
            // textBox0708
            //
            this.textBox0708.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0708.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0708.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0708.Location = new System.Drawing.Point(249, 365);
            this.textBox0708.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0708.Multiline = true;
            this.textBox0708.Name = "textBox0708";
            this.textBox0708.Size = new System.Drawing.Size(40, 40);
            this.textBox0708.TabIndex = 114;
            this.textBox0708.Text = "R";
            this.textBox0708.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0708.WordWrap = false;
            //
            // textBox0707
            //
            this.textBox0707.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0707.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0707.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0707.Location = new System.Drawing.Point(249, 325);
            this.textBox0707.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0707.Multiline = true;
            this.textBox0707.Name = "textBox0707";
            this.textBox0707.Size = new System.Drawing.Size(40, 40);
            this.textBox0707.TabIndex = 113;
            this.textBox0707.Text = "R";
            this.textBox0707.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0707.WordWrap = false;
            //
            // textBox0706
            //
            this.textBox0706.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0706.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0706.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0706.Location = new System.Drawing.Point(249, 285);
            this.textBox0706.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0706.Multiline = true;
            this.textBox0706.Name = "textBox0706";
            this.textBox0706.Size = new System.Drawing.Size(40, 40);
            this.textBox0706.TabIndex = 112;
            this.textBox0706.Text = "R";
            this.textBox0706.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0706.WordWrap = false;
            //
            // textBox0705
            //
            this.textBox0705.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0705.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0705.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0705.Location = new System.Drawing.Point(249, 245);
            this.textBox0705.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0705.Multiline = true;
            this.textBox0705.Name = "textBox0705";
            this.textBox0705.Size = new System.Drawing.Size(40, 40);
            this.textBox0705.TabIndex = 111;
            this.textBox0705.Text = "R";
            this.textBox0705.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0705.WordWrap = false;
            //
            // textBox0704
            //
            this.textBox0704.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0704.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0704.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0704.Location = new System.Drawing.Point(249, 205);
            this.textBox0704.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0704.Multiline = true;
            this.textBox0704.Name = "textBox0704";
            this.textBox0704.Size = new System.Drawing.Size(40, 40);
            this.textBox0704.TabIndex = 110;
            this.textBox0704.Text = "R";
            this.textBox0704.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0704.WordWrap = false;
            //
            // textBox0703
            //
            this.textBox0703.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0703.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0703.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0703.Location = new System.Drawing.Point(249, 165);
            this.textBox0703.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0703.Multiline = true;
            this.textBox0703.Name = "textBox0703";
            this.textBox0703.Size = new System.Drawing.Size(40, 40);
            this.textBox0703.TabIndex = 109;
            this.textBox0703.Text = "R";
            this.textBox0703.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0703.WordWrap = false;
            //
            // textBox0702
            //
            this.textBox0702.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0702.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0702.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0702.Location = new System.Drawing.Point(249, 125);
            this.textBox0702.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0702.Multiline = true;
            this.textBox0702.Name = "textBox0702";
            this.textBox0702.Size = new System.Drawing.Size(40, 40);
            this.textBox0702.TabIndex = 108;
            this.textBox0702.Text = "R";
            this.textBox0702.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0702.WordWrap = false;
            //
            // textBox0601
            //
            this.textBox0601.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0601.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0601.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0601.Location = new System.Drawing.Point(209, 85);
            this.textBox0601.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0601.Multiline = true;
            this.textBox0601.Name = "textBox0601";
            this.textBox0601.Size = new System.Drawing.Size(40, 40);
            this.textBox0601.TabIndex = 106;
            this.textBox0601.Text = "R";
            this.textBox0601.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0601.WordWrap = false;
            //
            // textBox0615
            //
            this.textBox0615.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0615.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0615.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0615.Location = new System.Drawing.Point(209, 645);
            this.textBox0615.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0615.Multiline = true;
            this.textBox0615.Name = "textBox0615";
            this.textBox0615.Size = new System.Drawing.Size(40, 40);
            this.textBox0615.TabIndex = 105;
            this.textBox0615.Text = "R";
            this.textBox0615.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0615.WordWrap = false;
            //
            // textBox0614
            //
            this.textBox0614.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0614.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0614.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0614.Location = new System.Drawing.Point(209, 605);
            this.textBox0614.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0614.Multiline = true;
            this.textBox0614.Name = "textBox0614";
            this.textBox0614.Size = new System.Drawing.Size(40, 40);
            this.textBox0614.TabIndex = 104;
            this.textBox0614.Text = "R";
            this.textBox0614.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0614.WordWrap = false;
            //
            // textBox0613
            //
            this.textBox0613.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0613.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0613.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0613.Location = new System.Drawing.Point(209, 565);
            this.textBox0613.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0613.Multiline = true;
            this.textBox0613.Name = "textBox0613";
            this.textBox0613.Size = new System.Drawing.Size(40, 40);
            this.textBox0613.TabIndex = 103;
            this.textBox0613.Text = "R";
            this.textBox0613.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0613.WordWrap = false;
            //
            // textBox0612
            //
            this.textBox0612.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0612.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0612.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0612.Location = new System.Drawing.Point(209, 525);
            this.textBox0612.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0612.Multiline = true;
            this.textBox0612.Name = "textBox0612";
            this.textBox0612.Size = new System.Drawing.Size(40, 40);
            this.textBox0612.TabIndex = 102;
            this.textBox0612.Text = "R";
            this.textBox0612.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0612.WordWrap = false;
            //
            // textBox0611
            //
            this.textBox0611.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0611.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0611.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0611.Location = new System.Drawing.Point(209, 485);
            this.textBox0611.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0611.Multiline = true;
            this.textBox0611.Name = "textBox0611";
            this.textBox0611.Size = new System.Drawing.Size(40, 40);
            this.textBox0611.TabIndex = 101;
            this.textBox0611.Text = "R";
            this.textBox0611.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0611.WordWrap = false;
            //
            // textBox0610
            //
            this.textBox0610.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0610.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0610.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0610.Location = new System.Drawing.Point(209, 445);
            this.textBox0610.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0610.Multiline = true;
            this.textBox0610.Name = "textBox0610";
            this.textBox0610.Size = new System.Drawing.Size(40, 40);
            this.textBox0610.TabIndex = 100;
            this.textBox0610.Text = "R";
            this.textBox0610.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0610.WordWrap = false;
            //
            // textBox0609
            //
            this.textBox0609.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0609.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0609.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0609.Location = new System.Drawing.Point(209, 405);
            this.textBox0609.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0609.Multiline = true;
            this.textBox0609.Name = "textBox0609";
            this.textBox0609.Size = new System.Drawing.Size(40, 40);
            this.textBox0609.TabIndex = 99;
            this.textBox0609.Text = "R";
            this.textBox0609.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0609.WordWrap = false;
            //
            // textBox0608
            //
            this.textBox0608.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0608.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0608.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0608.Location = new System.Drawing.Point(209, 365);
            this.textBox0608.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0608.Multiline = true;
            this.textBox0608.Name = "textBox0608";
            this.textBox0608.Size = new System.Drawing.Size(40, 40);
            this.textBox0608.TabIndex = 98;
            this.textBox0608.Text = "R";
            this.textBox0608.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0608.WordWrap = false;
            //
            // textBox0607
            //
            this.textBox0607.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0607.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0607.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0607.Location = new System.Drawing.Point(209, 325);
            this.textBox0607.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0607.Multiline = true;
            this.textBox0607.Name = "textBox0607";
            this.textBox0607.Size = new System.Drawing.Size(40, 40);
            this.textBox0607.TabIndex = 97;
            this.textBox0607.Text = "R";
            this.textBox0607.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0607.WordWrap = false;
            //
            // textBox0606
            //
            this.textBox0606.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0606.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0606.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0606.Location = new System.Drawing.Point(209, 285);
            this.textBox0606.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0606.Multiline = true;
            this.textBox0606.Name = "textBox0606";
            this.textBox0606.Size = new System.Drawing.Size(40, 40);
            this.textBox0606.TabIndex = 96;
            this.textBox0606.Text = "R";
            this.textBox0606.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0606.WordWrap = false;
            //
            // textBox0605
            //
            this.textBox0605.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0605.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0605.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0605.Location = new System.Drawing.Point(209, 245);
            this.textBox0605.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0605.Multiline = true;
            this.textBox0605.Name = "textBox0605";
            this.textBox0605.Size = new System.Drawing.Size(40, 40);
            this.textBox0605.TabIndex = 95;
            this.textBox0605.Text = "R";
            this.textBox0605.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0605.WordWrap = false;
            //
            // textBox0604
            //
            this.textBox0604.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0604.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0604.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0604.Location = new System.Drawing.Point(209, 205);
            this.textBox0604.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0604.Multiline = true;
            this.textBox0604.Name = "textBox0604";
            this.textBox0604.Size = new System.Drawing.Size(40, 40);
            this.textBox0604.TabIndex = 94;
            this.textBox0604.Text = "R";
            this.textBox0604.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0604.WordWrap = false;
            //
            // textBox0603
            //
            this.textBox0603.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0603.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0603.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0603.Location = new System.Drawing.Point(209, 165);
            this.textBox0603.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0603.Multiline = true;
            this.textBox0603.Name = "textBox0603";
            this.textBox0603.Size = new System.Drawing.Size(40, 40);
            this.textBox0603.TabIndex = 93;
            this.textBox0603.Text = "R";
            this.textBox0603.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0603.WordWrap = false;
            //
            // textBox0602
            //
            this.textBox0602.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0602.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0602.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0602.Location = new System.Drawing.Point(209, 125);
            this.textBox0602.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0602.Multiline = true;
            this.textBox0602.Name = "textBox0602";
            this.textBox0602.Size = new System.Drawing.Size(40, 40);
            this.textBox0602.TabIndex = 92;
            this.textBox0602.Text = "R";
            this.textBox0602.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0602.WordWrap = false;
            //
            // textBox0501
            //
            this.textBox0501.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0501.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0501.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0501.Location = new System.Drawing.Point(169, 85);
            this.textBox0501.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0501.Multiline = true;
            this.textBox0501.Name = "textBox0501";
            this.textBox0501.Size = new System.Drawing.Size(40, 40);
            this.textBox0501.TabIndex = 90;
            this.textBox0501.Text = "R";
            this.textBox0501.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0501.WordWrap = false;
            //
            // textBox0515
            //
            this.textBox0515.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0515.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0515.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0515.Location = new System.Drawing.Point(169, 645);
            this.textBox0515.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0515.Multiline = true;
            this.textBox0515.Name = "textBox0515";
            this.textBox0515.Size = new System.Drawing.Size(40, 40);
            this.textBox0515.TabIndex = 89;
            this.textBox0515.Text = "R";
            this.textBox0515.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0515.WordWrap = false;
            //
            // textBox0514
            //
            this.textBox0514.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0514.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0514.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0514.Location = new System.Drawing.Point(169, 605);
            this.textBox0514.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0514.Multiline = true;
            this.textBox0514.Name = "textBox0514";
            this.textBox0514.Size = new System.Drawing.Size(40, 40);
            this.textBox0514.TabIndex = 88;
            this.textBox0514.Text = "R";
            this.textBox0514.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0514.WordWrap = false;
            //
            // textBox0513
            //
            this.textBox0513.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0513.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0513.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0513.Location = new System.Drawing.Point(169, 565);
            this.textBox0513.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0513.Multiline = true;
            this.textBox0513.Name = "textBox0513";
            this.textBox0513.Size = new System.Drawing.Size(40, 40);
            this.textBox0513.TabIndex = 87;
            this.textBox0513.Text = "R";
            this.textBox0513.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0513.WordWrap = false;
            //
            // textBox0512
            //
            this.textBox0512.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0512.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0512.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0512.Location = new System.Drawing.Point(169, 525);
            this.textBox0512.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0512.Multiline = true;
            this.textBox0512.Name = "textBox0512";
            this.textBox0512.Size = new System.Drawing.Size(40, 40);
            this.textBox0512.TabIndex = 86;
            this.textBox0512.Text = "R";
            this.textBox0512.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0512.WordWrap = false;
            //
            // textBox0511
            //
            this.textBox0511.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0511.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0511.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0511.Location = new System.Drawing.Point(169, 485);
            this.textBox0511.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0511.Multiline = true;
            this.textBox0511.Name = "textBox0511";
            this.textBox0511.Size = new System.Drawing.Size(40, 40);
            this.textBox0511.TabIndex = 85;
            this.textBox0511.Text = "R";
            this.textBox0511.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0511.WordWrap = false;
            //
            // textBox0510
            //
            this.textBox0510.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0510.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0510.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0510.Location = new System.Drawing.Point(169, 445);
            this.textBox0510.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0510.Multiline = true;
            this.textBox0510.Name = "textBox0510";
            this.textBox0510.Size = new System.Drawing.Size(40, 40);
            this.textBox0510.TabIndex = 84;
            this.textBox0510.Text = "R";
            this.textBox0510.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0510.WordWrap = false;
            //
            // textBox0509
            //
            this.textBox0509.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0509.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0509.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0509.Location = new System.Drawing.Point(169, 405);
            this.textBox0509.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0509.Multiline = true;
            this.textBox0509.Name = "textBox0509";
            this.textBox0509.Size = new System.Drawing.Size(40, 40);
            this.textBox0509.TabIndex = 83;
            this.textBox0509.Text = "R";
            this.textBox0509.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0509.WordWrap = false;
            //
            // textBox0508
            //
            this.textBox0508.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0508.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0508.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0508.Location = new System.Drawing.Point(169, 365);
            this.textBox0508.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0508.Multiline = true;
            this.textBox0508.Name = "textBox0508";
            this.textBox0508.Size = new System.Drawing.Size(40, 40);
            this.textBox0508.TabIndex = 82;
            this.textBox0508.Text = "R";
            this.textBox0508.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0508.WordWrap = false;
            //
            // textBox0507
            //
            this.textBox0507.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0507.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0507.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0507.Location = new System.Drawing.Point(169, 325);
            this.textBox0507.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0507.Multiline = true;
            this.textBox0507.Name = "textBox0507";
            this.textBox0507.Size = new System.Drawing.Size(40, 40);
            this.textBox0507.TabIndex = 81;
            this.textBox0507.Text = "R";
            this.textBox0507.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0507.WordWrap = false;
            //
            // textBox0506
            //
            this.textBox0506.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0506.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0506.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0506.Location = new System.Drawing.Point(169, 285);
            this.textBox0506.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0506.Multiline = true;
            this.textBox0506.Name = "textBox0506";
            this.textBox0506.Size = new System.Drawing.Size(40, 40);
            this.textBox0506.TabIndex = 80;
            this.textBox0506.Text = "R";
            this.textBox0506.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0506.WordWrap = false;
            //
            // textBox0505
            //
            this.textBox0505.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0505.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0505.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0505.Location = new System.Drawing.Point(169, 245);
            this.textBox0505.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0505.Multiline = true;
            this.textBox0505.Name = "textBox0505";
            this.textBox0505.Size = new System.Drawing.Size(40, 40);
            this.textBox0505.TabIndex = 79;
            this.textBox0505.Text = "R";
            this.textBox0505.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0505.WordWrap = false;
            //
            // textBox0504
            //
            this.textBox0504.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0504.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0504.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0504.Location = new System.Drawing.Point(169, 205);
            this.textBox0504.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0504.Multiline = true;
            this.textBox0504.Name = "textBox0504";
            this.textBox0504.Size = new System.Drawing.Size(40, 40);
            this.textBox0504.TabIndex = 78;
            this.textBox0504.Text = "R";
            this.textBox0504.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0504.WordWrap = false;
            //
            // textBox0503
            //
            this.textBox0503.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0503.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0503.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0503.Location = new System.Drawing.Point(169, 165);
            this.textBox0503.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0503.Multiline = true;
            this.textBox0503.Name = "textBox0503";
            this.textBox0503.Size = new System.Drawing.Size(40, 40);
            this.textBox0503.TabIndex = 77;
            this.textBox0503.Text = "R";
            this.textBox0503.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0503.WordWrap = false;
            //
            // textBox0502
            //
            this.textBox0502.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0502.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0502.Location = new System.Drawing.Point(169, 125);
            this.textBox0502.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0502.Multiline = true;
            this.textBox0502.Name = "textBox0502";
            this.textBox0502.Size = new System.Drawing.Size(40, 40);
            this.textBox0502.TabIndex = 76;
            this.textBox0502.Text = "R";
            this.textBox0502.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0502.WordWrap = false;
            //
            // textBox0401
            //
            this.textBox0401.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0401.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0401.Location = new System.Drawing.Point(129, 85);
            this.textBox0401.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0401.Multiline = true;
            this.textBox0401.Name = "textBox0401";
            this.textBox0401.Size = new System.Drawing.Size(40, 40);
            this.textBox0401.TabIndex = 74;
            this.textBox0401.Text = "R";
            this.textBox0401.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0401.WordWrap = false;
            //
            // textBox0415
            //
            this.textBox0415.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0415.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0415.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0415.Location = new System.Drawing.Point(129, 645);
            this.textBox0415.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0415.Multiline = true;
            this.textBox0415.Name = "textBox0415";
            this.textBox0415.Size = new System.Drawing.Size(40, 40);
            this.textBox0415.TabIndex = 73;
            this.textBox0415.Text = "R";
            this.textBox0415.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0415.WordWrap = false;
            //
            // textBox0414
            //
            this.textBox0414.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0414.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0414.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0414.Location = new System.Drawing.Point(129, 605);
            this.textBox0414.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0414.Multiline = true;
            this.textBox0414.Name = "textBox0414";
            this.textBox0414.Size = new System.Drawing.Size(40, 40);
            this.textBox0414.TabIndex = 72;
            this.textBox0414.Text = "R";
            this.textBox0414.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0414.WordWrap = false;
            //
            // textBox0413
            //
            this.textBox0413.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0413.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0413.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0413.Location = new System.Drawing.Point(129, 565);
            this.textBox0413.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0413.Multiline = true;
            this.textBox0413.Name = "textBox0413";
            this.textBox0413.Size = new System.Drawing.Size(40, 40);
            this.textBox0413.TabIndex = 71;
            this.textBox0413.Text = "R";
            this.textBox0413.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0413.WordWrap = false;
            //
            // textBox0412
            //
            this.textBox0412.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0412.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0412.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0412.Location = new System.Drawing.Point(129, 525);
            this.textBox0412.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0412.Multiline = true;
            this.textBox0412.Name = "textBox0412";
            this.textBox0412.Size = new System.Drawing.Size(40, 40);
            this.textBox0412.TabIndex = 70;
            this.textBox0412.Text = "R";
            this.textBox0412.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0412.WordWrap = false;
            //
            // textBox0411
            //
            this.textBox0411.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0411.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0411.Location = new System.Drawing.Point(129, 485);
            this.textBox0411.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0411.Multiline = true;
            this.textBox0411.Name = "textBox0411";
            this.textBox0411.Size = new System.Drawing.Size(40, 40);
            this.textBox0411.TabIndex = 69;
            this.textBox0411.Text = "R";
            this.textBox0411.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0411.WordWrap = false;
            //
            // textBox0410
            //
            this.textBox0410.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0410.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0410.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0410.Location = new System.Drawing.Point(129, 445);
            this.textBox0410.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0410.Multiline = true;
            this.textBox0410.Name = "textBox0410";
            this.textBox0410.Size = new System.Drawing.Size(40, 40);
            this.textBox0410.TabIndex = 68;
            this.textBox0410.Text = "R";
            this.textBox0410.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0410.WordWrap = false;
            //
            // textBox0409
            //
            this.textBox0409.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0409.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0409.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0409.Location = new System.Drawing.Point(129, 405);
            this.textBox0409.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0409.Multiline = true;
            this.textBox0409.Name = "textBox0409";
            this.textBox0409.Size = new System.Drawing.Size(40, 40);
            this.textBox0409.TabIndex = 67;
            this.textBox0409.Text = "R";
            this.textBox0409.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0409.WordWrap = false;
            //
            // textBox0408
            //
            this.textBox0408.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0408.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0408.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0408.Location = new System.Drawing.Point(129, 365);
            this.textBox0408.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0408.Multiline = true;
            this.textBox0408.Name = "textBox0408";
            this.textBox0408.Size = new System.Drawing.Size(40, 40);
            this.textBox0408.TabIndex = 66;
            this.textBox0408.Text = "R";
            this.textBox0408.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0408.WordWrap = false;
            //
            // textBox0407
            //
            this.textBox0407.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0407.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0407.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0407.Location = new System.Drawing.Point(129, 325);
            this.textBox0407.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0407.Multiline = true;
            this.textBox0407.Name = "textBox0407";
            this.textBox0407.Size = new System.Drawing.Size(40, 40);
            this.textBox0407.TabIndex = 65;
            this.textBox0407.Text = "R";
            this.textBox0407.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0407.WordWrap = false;
            //
            // textBox0406
            //
            this.textBox0406.BackColor = System.Drawing.Color.Aquamarine;
            this.textBox0406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox0406.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox0406.Location = new System.Drawing.Point(129, 285);
            this.textBox0406.MinimumSize = new System.Drawing.Size(40, 40);
            this.textBox0406.Multiline = true;
            this.textBox0406.Name = "textBox0406";
            this.textBox0406.Size = new System.Drawing.Size(40, 40);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox textBox1401;
        private System.Windows.Forms.TextBox textBox1415;
        private System.Windows.Forms.TextBox textBox1414;
        private System.Windows.Forms.TextBox textBox1413;
        private System.Windows.Forms.TextBox textBox1412;
        private System.Windows.Forms.TextBox textBox1411;
        private System.Windows.Forms.TextBox textBox1410;
        private System.Windows.Forms.TextBox textBox1409;
        private System.Windows.Forms.TextBox textBox1408;
        private System.Windows.Forms.TextBox textBox1407;
        private System.Windows.Forms.TextBox textBox1406;
        private System.Windows.Forms.TextBox textBox1405;
        private System.Windows.Forms.TextBox textBox1404;
        private System.Windows.Forms.TextBox textBox1403;
        private System.Windows.Forms.TextBox textBox1402;
        private System.Windows.Forms.TextBox textBox1301;
        private System.Windows.Forms.TextBox textBox1315;
        private System.Windows.Forms.TextBox textBox1314;
        private System.Windows.Forms.TextBox textBox1313;
        private System.Windows.Forms.TextBox textBox1312;
        private System.Windows.Forms.TextBox textBox1311;
        private System.Windows.Forms.TextBox textBox1310;
        private System.Windows.Forms.TextBox textBox1309;
        private System.Windows.Forms.TextBox textBox1308;
        private System.Windows.Forms.TextBox textBox1307;
        private System.Windows.Forms.TextBox textBox1306;
        private System.Windows.Forms.TextBox textBox1305;
        private System.Windows.Forms.TextBox textBox1304;
        private System.Windows.Forms.TextBox textBox1303;
        private System.Windows.Forms.TextBox textBox1302;
        private System.Windows.Forms.TextBox textBox1201;
        private System.Windows.Forms.TextBox textBox1215;
        private System.Windows.Forms.TextBox textBox1214;
        private System.Windows.Forms.TextBox textBox1213;
        private System.Windows.Forms.TextBox textBox1212;
        private System.Windows.Forms.TextBox textBox1211;
        private System.Windows.Forms.TextBox textBox1210;
        private System.Windows.Forms.TextBox textBox1209;
        private System.Windows.Forms.TextBox textBox1208;
        private System.Windows.Forms.TextBox textBox1207;
        private System.Windows.Forms.TextBox textBox1206;
        private System.Windows.Forms.TextBox textBox1205;
        private System.Windows.Forms.TextBox textBox1204;
        private System.Windows.Forms.TextBox textBox1203;
        private System.Windows.Forms.TextBox textBox1202;
        private System.Windows.Forms.TextBox textBox1101;
        private System.Windows.Forms.TextBox textBox1115;
        private System.Windows.Forms.TextBox textBox1114;
        private System.Windows.Forms.TextBox textBox1113;
        private System.Windows.Forms.TextBox textBox1112;
        private System.Windows.Forms.TextBox textBox1111;
        private System.Windows.Forms.TextBox textBox1110;
        private System.Windows.Forms.TextBox textBox1109;
        private System.Windows.Forms.TextBox textBox1108;
        private System.Windows.Forms.TextBox textBox1107;
        private System.Windows.Forms.TextBox textBox1106;
        private System.Windows.Forms.TextBox textBox1105;
        private System.Windows.Forms.TextBox textBox1104;
        private System.Windows.Forms.TextBox textBox1103;
        private System.Windows.Forms.TextBox textBox1102;
        private System.Windows.Forms.TextBox textBox1015;
        private System.Windows.Forms.TextBox textBox1014;
        private System.Windows.Forms.TextBox textBox1013;
        private System.Windows.Forms.TextBox textBox1012;
        private System.Windows.Forms.TextBox textBox1011;
        private System.Windows.Forms.TextBox textBox1010;
        private System.Windows.Forms.TextBox textBox1009;
        private System.Windows.Forms.TextBox textBox1008;
        private System.Windows.Forms.TextBox textBox1007;
        private System.Windows.Forms.TextBox textBox1006;
        private System.Windows.Forms.TextBox textBox1005;
        private System.Windows.Forms.TextBox textBox1004;
        private System.Windows.Forms.TextBox textBox1003;
        private System.Windows.Forms.TextBox textBox1002;
        private System.Windows.Forms.TextBox textBox1001;
        private System.Windows.Forms.TextBox textBox0901;
        private System.Windows.Forms.TextBox textBox0915;
        private System.Windows.Forms.TextBox textBox0914;
        private System.Windows.Forms.TextBox textBox0913;
        private System.Windows.Forms.TextBox textBox0912;
        private System.Windows.Forms.TextBox textBox0911;
        private System.Windows.Forms.TextBox textBox0910;
        private System.Windows.Forms.TextBox textBox0909;
        private System.Windows.Forms.TextBox textBox0908;
        private System.Windows.Forms.TextBox textBox0907;
        private System.Windows.Forms.TextBox textBox0906;
        private System.Windows.Forms.TextBox textBox0905;
        private System.Windows.Forms.TextBox textBox0904;
        private System.Windows.Forms.TextBox textBox0903;
        private System.Windows.Forms.TextBox textBox0902;
        private System.Windows.Forms.TextBox textBox0801;
        private System.Windows.Forms.TextBox textBox0815;
        private System.Windows.Forms.TextBox textBox0814;
        private System.Windows.Forms.TextBox textBox0813;
        private System.Windows.Forms.TextBox textBox0812;
        private System.Windows.Forms.TextBox textBox0811;
        private System.Windows.Forms.TextBox textBox0810;
        private System.Windows.Forms.TextBox textBox0809;
        private System.Windows.Forms.TextBox textBox0808;
        private System.Windows.Forms.TextBox textBox0807;
        private System.Windows.Forms.TextBox textBox0806;
        private System.Windows.Forms.TextBox textBox0805;
        private System.Windows.Forms.TextBox textBox0804;
        private System.Windows.Forms.TextBox textBox0803;
        private System.Windows.Forms.TextBox textBox0802;
        private System.Windows.Forms.TextBox textBox0701;
        private System.Windows.Forms.TextBox textBox0715;
        private System.Windows.Forms.TextBox textBox0714;
        private System.Windows.Forms.TextBox textBox0713;
        private System.Windows.Forms.TextBox textBox0712;
        private System.Windows.Forms.TextBox textBox0711;
        private System.Windows.Forms.TextBox textBox0710;
        private System.Windows.Forms.TextBox textBox0709;
        private System.Windows.Forms.TextBox textBox0708;
        private System.Windows.Forms.TextBox textBox0707;
        private System.Windows.Forms.TextBox textBox0706;
        private System.Windows.Forms.TextBox textBox0705;
        private System.Windows.Forms.TextBox textBox0704;
        private System.Windows.Forms.TextBox textBox0703;
        private System.Windows.Forms.TextBox textBox0702;
        private System.Windows.Forms.TextBox textBox0601;
        private System.Windows.Forms.TextBox textBox0615;
        private System.Windows.Forms.TextBox textBox0614;
        private System.Windows.Forms.TextBox textBox0613;
        private System.Windows.Forms.TextBox textBox0612;
        private System.Windows.Forms.TextBox textBox0611;
        private System.Windows.Forms.TextBox textBox0610;
        private System.Windows.Forms.TextBox textBox0609;
        private System.Windows.Forms.TextBox textBox0608;
        private System.Windows.Forms.TextBox textBox0607;
        private System.Windows.Forms.TextBox textBox0606;
        private System.Windows.Forms.TextBox textBox0605;
        private System.Windows.Forms.TextBox textBox0604;
        private System.Windows.Forms.TextBox textBox0603;
        private System.Windows.Forms.TextBox textBox0602;
        private System.Windows.Forms.TextBox textBox0501;
        private System.Windows.Forms.TextBox textBox0515;
        private System.Windows.Forms.TextBox textBox0514;
        private System.Windows.Forms.TextBox textBox0513;
        private System.Windows.Forms.TextBox textBox0512;
        private System.Windows.Forms.TextBox textBox0511;
        private System.Windows.Forms.TextBox textBox0510;
        private System.Windows.Forms.TextBox textBox0509;
        private System.Windows.Forms.TextBox textBox0508;
        private System.Windows.Forms.TextBox textBox0507;
        private System.Windows.Forms.TextBox textBox0506;
        private System.Windows.Forms.TextBox textBox0505;
        private System.Windows.Forms.TextBox textBox0504;
        private System.Windows.Forms.TextBox textBox0503;
        private System.Windows.Forms.TextBox textBox0502;
        private System.Windows.Forms.TextBox textBox0401;
        private System.Windows.Forms.TextBox textBox0415;
        private System.Windows.Forms.TextBox textBox0414;
        private System.Windows.Forms.TextBox textBox0413;
        private System.Windows.Forms.TextBox textBox0412;
        private System.Windows.Forms.TextBox textBox0411;
        private System.Windows.Forms.TextBox textBox0410;
        private System.Windows.Forms.TextBox textBox0409;
        private System.Windows.Forms.TextBox textBox0408;
        private System.Windows.Forms.TextBox textBox0407;
        private System.Windows.Forms.TextBox textBox0406;
        private System.Windows.Forms.TextBox textBox0405;
        private System.Windows.Forms.TextBox textBox0404;
        private System.Windows.Forms.TextBox textBox0403;
        private System.Windows.Forms.TextBox textBox0402;
        private System.Windows.Forms.TextBox textBox0315;
        private System.Windows.Forms.TextBox textBox0314;
        private System.Windows.Forms.TextBox textBox0313;
        private System.Windows.Forms.TextBox textBox0312;
        private System.Windows.Forms.TextBox textBox0311;
        private System.Windows.Forms.TextBox textBox0310;
        private System.Windows.Forms.TextBox textBox0309;
        private System.Windows.Forms.TextBox textBox0308;
        private System.Windows.Forms.TextBox textBox0307;
        private System.Windows.Forms.TextBox textBox0306;
        private System.Windows.Forms.TextBox textBox0305;
        private System.Windows.Forms.TextBox textBox0304;
        private System.Windows.Forms.TextBox textBox0303;
        private System.Windows.Forms.TextBox textBox0302;
        private System.Windows.Forms.TextBox textBox0301;
        private System.Windows.Forms.TextBox textBox0201;
        private System.Windows.Forms.TextBox textBox0215;
        private System.Windows.Forms.TextBox textBox0214;
        private System.Windows.Forms.TextBox textBox0213;
        private System.Windows.Forms.TextBox textBox0212;
        private System.Windows.Forms.TextBox textBox0211;
        private System.Windows.Forms.TextBox textBox0210;
        private System.Windows.Forms.TextBox textBox0209;
        private System.Windows.Forms.TextBox textBox0208;
        private System.Windows.Forms.TextBox textBox0207;
        private System.Windows.Forms.TextBox textBox0206;
        private System.Windows.Forms.TextBox textBox0205;
        private System.Windows.Forms.TextBox textBox0204;
        private System.Windows.Forms.TextBox textBox0203;
        private System.Windows.Forms.TextBox textBox0202;
        private System.Windows.Forms.TextBox textBox0115;
        private System.Windows.Forms.TextBox textBox0114;
        private System.Windows.Forms.TextBox textBox0113;
        private System.Windows.Forms.TextBox textBox0112;
        private System.Windows.Forms.TextBox textBox0111;
        private System.Windows.Forms.TextBox textBox0110;
        private System.Windows.Forms.TextBox textBox0109;
        private System.Windows.Forms.TextBox textBox0108;
        private System.Windows.Forms.TextBox textBox0107;
        private System.Windows.Forms.TextBox textBox0106;
        private System.Windows.Forms.TextBox textBox0105;
        private System.Windows.Forms.TextBox textBox0104;
        private System.Windows.Forms.TextBox textBox0103;
        private System.Windows.Forms.TextBox textBox0102;
        private System.Windows.Forms.TextBox textBox0101;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Label trafficlabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Arduino_comboBox1;
        private System.Windows.Forms.Label UploadCounterLabel;
        private System.Windows.Forms.CheckBox UploadCheckBox1;
        private System.Windows.Forms.Button InvReadUIDBut;
        private System.Windows.Forms.Button buttonWriteTest;
        private System.Windows.Forms.TextBox EventName;
        private System.Windows.Forms.TextBox BoardDif;
        private System.Windows.Forms.TextBox BoardTextBoxLetters;
        private System.Windows.Forms.TextBox ScoreBoxN;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.TextBox LetterstextBox;
        private System.Windows.Forms.TextBox TextBoxOutput;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox RackSouthTextBox;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.TextBox Racknorthtextbox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox boardtextbox;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button buttonBitwise_ID;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button PPPtoArduinobut1;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button BUTTON_ONOFF;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button Connectbutton2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button TxOnButton;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button TxOffButton;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button ReadACbutton;
        private System.Windows.Forms.Button Button10;
        private System.Windows.Forms.Button buttonInv1Slot;
        private System.Windows.Forms.Button buttonReadBlock;
    }
}
