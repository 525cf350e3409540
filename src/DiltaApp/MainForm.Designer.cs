namespace DiltaApp
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panelBorderForm = new System.Windows.Forms.Panel();
            this.icon = new System.Windows.Forms.PictureBox();
            this.labelTitleForm = new System.Windows.Forms.Label();
            this.buttonMinimizeForm = new System.Windows.Forms.Button();
            this.buttonCloseForm = new System.Windows.Forms.Button();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.contextMenuStripNote = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.c = new System.Windows.Forms.ToolStripMenuItem();
            this.cs = new System.Windows.Forms.ToolStripMenuItem();
            this.d = new System.Windows.Forms.ToolStripMenuItem();
            this.ds = new System.Windows.Forms.ToolStripMenuItem();
            this.e = new System.Windows.Forms.ToolStripMenuItem();
            this.f = new System.Windows.Forms.ToolStripMenuItem();
            this.fs = new System.Windows.Forms.ToolStripMenuItem();
            this.g = new System.Windows.Forms.ToolStripMenuItem();
            this.gs = new System.Windows.Forms.ToolStripMenuItem();
            this.a = new System.Windows.Forms.ToolStripMenuItem();
            this.ass = new System.Windows.Forms.ToolStripMenuItem();
            this.b = new System.Windows.Forms.ToolStripMenuItem();
            this.panelSoundButtons = new DiltaApp.CustomControls.PanelControl();
            this.buttonConnectArduino = new System.Windows.Forms.Button();
            this.buttonSound6Plus = new System.Windows.Forms.Button();
            this.portsComboBox = new System.Windows.Forms.ComboBox();
            this.buttonSound6Minus = new System.Windows.Forms.Button();
            this.buttonSound4Plus = new System.Windows.Forms.Button();
            this.buttonSound4Minus = new System.Windows.Forms.Button();
            this.buttonSound5Plus = new System.Windows.Forms.Button();
            this.buttonSound5Minus = new System.Windows.Forms.Button();
            this.buttonSound3Plus = new System.Windows.Forms.Button();
            this.buttonSound3Minus = new System.Windows.Forms.Button();
            this.buttonSound1Plus = new System.Windows.Forms.Button();
            this.buttonSound1Minus = new System.Windows.Forms.Button();
            this.buttonSound2Plus = new System.Windows.Forms.Button();
            this.buttonSound2Minus = new System.Windows.Forms.Button();
            this.buttonResetNotes = new System.Windows.Forms.Button();
            this.buttonTransposePlus = new System.Windows.Forms.Button();
            this.labelTranspose = new System.Windows.Forms.Label();
            this.buttonTransposeMinus = new System.Windows.Forms.Button();
            this.labelEffect2 = new System.Windows.Forms.Label();
            this.labelEffect1 = new System.Windows.Forms.Label();
            this.labelVelocity = new System.Windows.Forms.Label();
            this.knobEffect2 = new NAudio.Gui.Pot();
            this.knobEffect1 = new NAudio.Gui.Pot();
            this.buttonSound3 = new System.Windows.Forms.Button();
            this.buttonSound2 = new System.Windows.Forms.Button();
            this.buttonSound1 = new System.Windows.Forms.Button();
            this.buttonSound6 = new System.Windows.Forms.Button();
            this.buttonSound5 = new System.Windows.Forms.Button();
            this.knobVelocity = new NAudio.Gui.Pot();
            this.buttonSound4 = new System.Windows.Forms.Button();
            this.panelBorderForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icon)).BeginInit();
            this.contextMenuStripNote.SuspendLayout();
            this.panelSoundButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBorderForm
            // 
            this.panelBorderForm.AllowDrop = true;
            this.panelBorderForm.BackColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.panelBorderForm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelBorderForm.Controls.Add(this.icon);
            this.panelBorderForm.Controls.Add(this.labelTitleForm);
            this.panelBorderForm.Controls.Add(this.buttonMinimizeForm);
            this.panelBorderForm.Controls.Add(this.buttonCloseForm);
            this.panelBorderForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorderForm.Location = new System.Drawing.Point(0, 0);
            this.panelBorderForm.Name = "panelBorderForm";
            this.panelBorderForm.Size = new System.Drawing.Size(432, 30);
            this.panelBorderForm.TabIndex = 3;
            this.panelBorderForm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelBorderForm_MouseDown);
            this.panelBorderForm.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelBorderForm_MouseMove);
            this.panelBorderForm.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelBorderForm_MouseUp);
            // 
            // icon
            // 
            this.icon.BackgroundImage = global::DiltaApp.Properties.Resources.logo;
            this.icon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.icon.Enabled = false;
            this.icon.Location = new System.Drawing.Point(10, 7);
            this.icon.Name = "icon";
            this.icon.Size = new System.Drawing.Size(15, 15);
            this.icon.TabIndex = 11;
            this.icon.TabStop = false;
            // 
            // labelTitleForm
            // 
            this.labelTitleForm.AutoSize = true;
            this.labelTitleForm.BackColor = System.Drawing.Color.Transparent;
            this.labelTitleForm.CausesValidation = false;
            this.labelTitleForm.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelTitleForm.Enabled = false;
            this.labelTitleForm.Font = new System.Drawing.Font("Dubai", 11.25F);
            this.labelTitleForm.ForeColor = System.Drawing.Color.White;
            this.labelTitleForm.Location = new System.Drawing.Point(29, 3);
            this.labelTitleForm.Name = "labelTitleForm";
            this.labelTitleForm.Size = new System.Drawing.Size(261, 25);
            this.labelTitleForm.TabIndex = 4;
            this.labelTitleForm.Text = "Dilta | Copyright © Sam Rivera 2021";
            // 
            // buttonMinimizeForm
            // 
            this.buttonMinimizeForm.BackColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonMinimizeForm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonMinimizeForm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonMinimizeForm.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonMinimizeForm.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonMinimizeForm.FlatAppearance.BorderSize = 0;
            this.buttonMinimizeForm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonMinimizeForm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonMinimizeForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMinimizeForm.Font = new System.Drawing.Font("Dubai", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMinimizeForm.ForeColor = System.Drawing.Color.White;
            this.buttonMinimizeForm.Location = new System.Drawing.Point(352, 0);
            this.buttonMinimizeForm.Name = "buttonMinimizeForm";
            this.buttonMinimizeForm.Size = new System.Drawing.Size(40, 30);
            this.buttonMinimizeForm.TabIndex = 0;
            this.buttonMinimizeForm.Text = "🗕";
            this.buttonMinimizeForm.UseVisualStyleBackColor = false;
            this.buttonMinimizeForm.Click += new System.EventHandler(this.buttonMinimizeForm_Click);
            // 
            // buttonCloseForm
            // 
            this.buttonCloseForm.BackColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonCloseForm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCloseForm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCloseForm.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonCloseForm.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonCloseForm.FlatAppearance.BorderSize = 0;
            this.buttonCloseForm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonCloseForm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonCloseForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCloseForm.Font = new System.Drawing.Font("Dubai", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCloseForm.ForeColor = System.Drawing.Color.White;
            this.buttonCloseForm.Location = new System.Drawing.Point(392, 0);
            this.buttonCloseForm.Name = "buttonCloseForm";
            this.buttonCloseForm.Size = new System.Drawing.Size(40, 30);
            this.buttonCloseForm.TabIndex = 0;
            this.buttonCloseForm.Text = "🗙";
            this.buttonCloseForm.UseVisualStyleBackColor = false;
            this.buttonCloseForm.Click += new System.EventHandler(this.buttonCloseForm_Click);
            // 
            // notifyIcon
            // 
            this.notifyIcon.BalloonTipTitle = "Dilta";
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "Dilta";
            this.notifyIcon.Visible = true;
            this.notifyIcon.BalloonTipClicked += new System.EventHandler(this.notifyIcon_BalloonTipClicked);
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // serialPort
            // 
            this.serialPort.BaudRate = 31250;
            this.serialPort.PortName = "COM";
            this.serialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort_DataReceived);
            // 
            // contextMenuStripNote
            // 
            this.contextMenuStripNote.BackColor = System.Drawing.Color.FromArgb(45, 40, 40);
            this.contextMenuStripNote.Font = new System.Drawing.Font("Dubai", 8.999999F);
            this.contextMenuStripNote.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.c,
            this.cs,
            this.d,
            this.ds,
            this.e,
            this.f,
            this.fs,
            this.g,
            this.gs,
            this.a,
            this.ass,
            this.b});
            this.contextMenuStripNote.Name = "contextMenuStripNote";
            this.contextMenuStripNote.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contextMenuStripNote.Size = new System.Drawing.Size(95, 316);
            this.contextMenuStripNote.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStripNote_ItemClicked);
            // 
            // c
            // 
            this.c.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c.ForeColor = System.Drawing.Color.White;
            this.c.Name = "c";
            this.c.Size = new System.Drawing.Size(94, 26);
            this.c.Tag = "0";
            this.c.Text = "C";
            // 
            // cs
            // 
            this.cs.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cs.ForeColor = System.Drawing.Color.White;
            this.cs.Name = "cs";
            this.cs.Size = new System.Drawing.Size(94, 26);
            this.cs.Tag = "1";
            this.cs.Text = "C#";
            // 
            // d
            // 
            this.d.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.d.ForeColor = System.Drawing.Color.White;
            this.d.Name = "d";
            this.d.Size = new System.Drawing.Size(94, 26);
            this.d.Tag = "2";
            this.d.Text = "D";
            // 
            // ds
            // 
            this.ds.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ds.ForeColor = System.Drawing.Color.White;
            this.ds.Name = "ds";
            this.ds.Size = new System.Drawing.Size(94, 26);
            this.ds.Tag = "3";
            this.ds.Text = "D#";
            // 
            // e
            // 
            this.e.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.e.ForeColor = System.Drawing.Color.White;
            this.e.Name = "e";
            this.e.Size = new System.Drawing.Size(94, 26);
            this.e.Tag = "4";
            this.e.Text = "E";
            // 
            // f
            // 
            this.f.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.f.ForeColor = System.Drawing.Color.White;
            this.f.Name = "f";
            this.f.Size = new System.Drawing.Size(94, 26);
            this.f.Tag = "5";
            this.f.Text = "F";
            // 
            // fs
            // 
            this.fs.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fs.ForeColor = System.Drawing.Color.White;
            this.fs.Name = "fs";
            this.fs.Size = new System.Drawing.Size(94, 26);
            this.fs.Tag = "6";
            this.fs.Text = "F#";
            // 
            // g
            // 
            this.g.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g.ForeColor = System.Drawing.Color.White;
            this.g.Name = "g";
            this.g.Size = new System.Drawing.Size(94, 26);
            this.g.Tag = "7";
            this.g.Text = "G";
            // 
            // gs
            // 
            this.gs.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gs.ForeColor = System.Drawing.Color.White;
            this.gs.Name = "gs";
            this.gs.Size = new System.Drawing.Size(94, 26);
            this.gs.Tag = "8";
            this.gs.Text = "G#";
            // 
            // a
            // 
            this.a.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.a.ForeColor = System.Drawing.Color.White;
            this.a.Name = "a";
            this.a.Size = new System.Drawing.Size(94, 26);
            this.a.Tag = "9";
            this.a.Text = "A";
            // 
            // ass
            // 
            this.ass.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ass.ForeColor = System.Drawing.Color.White;
            this.ass.Name = "ass";
            this.ass.Size = new System.Drawing.Size(94, 26);
            this.ass.Tag = "10";
            this.ass.Text = "A#";
            // 
            // b
            // 
            this.b.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b.ForeColor = System.Drawing.Color.White;
            this.b.Name = "b";
            this.b.Size = new System.Drawing.Size(94, 26);
            this.b.Tag = "11";
            this.b.Text = "B";
            // 
            // panelSoundButtons
            // 
            this.panelSoundButtons.BackColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.panelSoundButtons.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelSoundButtons.Controls.Add(this.buttonConnectArduino);
            this.panelSoundButtons.Controls.Add(this.buttonSound6Plus);
            this.panelSoundButtons.Controls.Add(this.portsComboBox);
            this.panelSoundButtons.Controls.Add(this.buttonSound6Minus);
            this.panelSoundButtons.Controls.Add(this.buttonSound4Plus);
            this.panelSoundButtons.Controls.Add(this.buttonSound4Minus);
            this.panelSoundButtons.Controls.Add(this.buttonSound5Plus);
            this.panelSoundButtons.Controls.Add(this.buttonSound5Minus);
            this.panelSoundButtons.Controls.Add(this.buttonSound3Plus);
            this.panelSoundButtons.Controls.Add(this.buttonSound3Minus);
            this.panelSoundButtons.Controls.Add(this.buttonSound1Plus);
            this.panelSoundButtons.Controls.Add(this.buttonSound1Minus);
            this.panelSoundButtons.Controls.Add(this.buttonSound2Plus);
            this.panelSoundButtons.Controls.Add(this.buttonSound2Minus);
            this.panelSoundButtons.Controls.Add(this.buttonResetNotes);
            this.panelSoundButtons.Controls.Add(this.buttonTransposePlus);
            this.panelSoundButtons.Controls.Add(this.labelTranspose);
            this.panelSoundButtons.Controls.Add(this.buttonTransposeMinus);
            this.panelSoundButtons.Controls.Add(this.labelEffect2);
            this.panelSoundButtons.Controls.Add(this.labelEffect1);
            this.panelSoundButtons.Controls.Add(this.labelVelocity);
            this.panelSoundButtons.Controls.Add(this.knobEffect2);
            this.panelSoundButtons.Controls.Add(this.knobEffect1);
            this.panelSoundButtons.Controls.Add(this.buttonSound3);
            this.panelSoundButtons.Controls.Add(this.buttonSound2);
            this.panelSoundButtons.Controls.Add(this.buttonSound1);
            this.panelSoundButtons.Controls.Add(this.buttonSound6);
            this.panelSoundButtons.Controls.Add(this.buttonSound5);
            this.panelSoundButtons.Controls.Add(this.knobVelocity);
            this.panelSoundButtons.Controls.Add(this.buttonSound4);
            this.panelSoundButtons.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panelSoundButtons.Location = new System.Drawing.Point(11, 41);
            this.panelSoundButtons.Name = "panelSoundButtons";
            this.panelSoundButtons.Size = new System.Drawing.Size(408, 339);
            this.panelSoundButtons.TabIndex = 9;
            // 
            // buttonConnectArduino
            // 
            this.buttonConnectArduino.BackColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonConnectArduino.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonConnectArduino.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonConnectArduino.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonConnectArduino.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonConnectArduino.FlatAppearance.BorderSize = 0;
            this.buttonConnectArduino.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonConnectArduino.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonConnectArduino.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonConnectArduino.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonConnectArduino.ForeColor = System.Drawing.Color.White;
            this.buttonConnectArduino.Location = new System.Drawing.Point(315, 306);
            this.buttonConnectArduino.Name = "buttonConnectArduino";
            this.buttonConnectArduino.Size = new System.Drawing.Size(81, 24);
            this.buttonConnectArduino.TabIndex = 38;
            this.buttonConnectArduino.TabStop = false;
            this.buttonConnectArduino.Tag = "3";
            this.buttonConnectArduino.Text = "Connect";
            this.buttonConnectArduino.UseVisualStyleBackColor = false;
            this.buttonConnectArduino.Click += new System.EventHandler(this.buttonConnectArduino_Click);
            // 
            // buttonSound6Plus
            // 
            this.buttonSound6Plus.BackColor = System.Drawing.Color.White;
            this.buttonSound6Plus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound6Plus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound6Plus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound6Plus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound6Plus.FlatAppearance.BorderSize = 0;
            this.buttonSound6Plus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound6Plus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound6Plus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound6Plus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound6Plus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound6Plus.Location = new System.Drawing.Point(366, 102);
            this.buttonSound6Plus.Name = "buttonSound6Plus";
            this.buttonSound6Plus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound6Plus.TabIndex = 36;
            this.buttonSound6Plus.TabStop = false;
            this.buttonSound6Plus.Tag = "6";
            this.buttonSound6Plus.Text = "+";
            this.buttonSound6Plus.UseVisualStyleBackColor = false;
            this.buttonSound6Plus.Click += new System.EventHandler(this.buttonSoundPlus_Click);
            // 
            // portsComboBox
            // 
            this.portsComboBox.BackColor = System.Drawing.Color.White;
            this.portsComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.portsComboBox.Font = new System.Drawing.Font("Dubai", 8.249999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.portsComboBox.ForeColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.portsComboBox.FormattingEnabled = true;
            this.portsComboBox.Location = new System.Drawing.Point(315, 276);
            this.portsComboBox.Name = "portsComboBox";
            this.portsComboBox.Size = new System.Drawing.Size(81, 26);
            this.portsComboBox.TabIndex = 10;
            this.portsComboBox.SelectedValueChanged += new System.EventHandler(this.portsComboBox_SelectedValueChanged);
            // 
            // buttonSound6Minus
            // 
            this.buttonSound6Minus.BackColor = System.Drawing.Color.White;
            this.buttonSound6Minus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound6Minus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound6Minus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound6Minus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound6Minus.FlatAppearance.BorderSize = 0;
            this.buttonSound6Minus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound6Minus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound6Minus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound6Minus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound6Minus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound6Minus.Location = new System.Drawing.Point(336, 102);
            this.buttonSound6Minus.Name = "buttonSound6Minus";
            this.buttonSound6Minus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound6Minus.TabIndex = 37;
            this.buttonSound6Minus.TabStop = false;
            this.buttonSound6Minus.Tag = "6";
            this.buttonSound6Minus.Text = "-";
            this.buttonSound6Minus.UseVisualStyleBackColor = false;
            this.buttonSound6Minus.Click += new System.EventHandler(this.buttonSoundMinus_Click);
            // 
            // buttonSound4Plus
            // 
            this.buttonSound4Plus.BackColor = System.Drawing.Color.White;
            this.buttonSound4Plus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound4Plus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound4Plus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound4Plus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound4Plus.FlatAppearance.BorderSize = 0;
            this.buttonSound4Plus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound4Plus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound4Plus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound4Plus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound4Plus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound4Plus.Location = new System.Drawing.Point(102, 102);
            this.buttonSound4Plus.Name = "buttonSound4Plus";
            this.buttonSound4Plus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound4Plus.TabIndex = 34;
            this.buttonSound4Plus.TabStop = false;
            this.buttonSound4Plus.Tag = "4";
            this.buttonSound4Plus.Text = "+";
            this.buttonSound4Plus.UseVisualStyleBackColor = false;
            this.buttonSound4Plus.Click += new System.EventHandler(this.buttonSoundPlus_Click);
            // 
            // buttonSound4Minus
            // 
            this.buttonSound4Minus.BackColor = System.Drawing.Color.White;
            this.buttonSound4Minus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound4Minus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound4Minus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound4Minus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound4Minus.FlatAppearance.BorderSize = 0;
            this.buttonSound4Minus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound4Minus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound4Minus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound4Minus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound4Minus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound4Minus.Location = new System.Drawing.Point(72, 102);
            this.buttonSound4Minus.Name = "buttonSound4Minus";
            this.buttonSound4Minus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound4Minus.TabIndex = 35;
            this.buttonSound4Minus.TabStop = false;
            this.buttonSound4Minus.Tag = "4";
            this.buttonSound4Minus.Text = "-";
            this.buttonSound4Minus.UseVisualStyleBackColor = false;
            this.buttonSound4Minus.Click += new System.EventHandler(this.buttonSoundMinus_Click);
            // 
            // buttonSound5Plus
            // 
            this.buttonSound5Plus.BackColor = System.Drawing.Color.White;
            this.buttonSound5Plus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound5Plus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound5Plus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound5Plus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound5Plus.FlatAppearance.BorderSize = 0;
            this.buttonSound5Plus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound5Plus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound5Plus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound5Plus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound5Plus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound5Plus.Location = new System.Drawing.Point(234, 102);
            this.buttonSound5Plus.Name = "buttonSound5Plus";
            this.buttonSound5Plus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound5Plus.TabIndex = 32;
            this.buttonSound5Plus.TabStop = false;
            this.buttonSound5Plus.Tag = "5";
            this.buttonSound5Plus.Text = "+";
            this.buttonSound5Plus.UseVisualStyleBackColor = false;
            this.buttonSound5Plus.Click += new System.EventHandler(this.buttonSoundPlus_Click);
            // 
            // buttonSound5Minus
            // 
            this.buttonSound5Minus.BackColor = System.Drawing.Color.White;
            this.buttonSound5Minus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound5Minus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound5Minus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound5Minus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound5Minus.FlatAppearance.BorderSize = 0;
            this.buttonSound5Minus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound5Minus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound5Minus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound5Minus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound5Minus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound5Minus.Location = new System.Drawing.Point(204, 102);
            this.buttonSound5Minus.Name = "buttonSound5Minus";
            this.buttonSound5Minus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound5Minus.TabIndex = 33;
            this.buttonSound5Minus.TabStop = false;
            this.buttonSound5Minus.Tag = "5";
            this.buttonSound5Minus.Text = "-";
            this.buttonSound5Minus.UseVisualStyleBackColor = false;
            this.buttonSound5Minus.Click += new System.EventHandler(this.buttonSoundMinus_Click);
            // 
            // buttonSound3Plus
            // 
            this.buttonSound3Plus.BackColor = System.Drawing.Color.White;
            this.buttonSound3Plus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound3Plus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound3Plus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound3Plus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound3Plus.FlatAppearance.BorderSize = 0;
            this.buttonSound3Plus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound3Plus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound3Plus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound3Plus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound3Plus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound3Plus.Location = new System.Drawing.Point(366, 234);
            this.buttonSound3Plus.Name = "buttonSound3Plus";
            this.buttonSound3Plus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound3Plus.TabIndex = 30;
            this.buttonSound3Plus.TabStop = false;
            this.buttonSound3Plus.Tag = "3";
            this.buttonSound3Plus.Text = "+";
            this.buttonSound3Plus.UseVisualStyleBackColor = false;
            this.buttonSound3Plus.Click += new System.EventHandler(this.buttonSoundPlus_Click);
            // 
            // buttonSound3Minus
            // 
            this.buttonSound3Minus.BackColor = System.Drawing.Color.White;
            this.buttonSound3Minus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound3Minus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound3Minus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound3Minus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound3Minus.FlatAppearance.BorderSize = 0;
            this.buttonSound3Minus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound3Minus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound3Minus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound3Minus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound3Minus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound3Minus.Location = new System.Drawing.Point(336, 234);
            this.buttonSound3Minus.Name = "buttonSound3Minus";
            this.buttonSound3Minus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound3Minus.TabIndex = 31;
            this.buttonSound3Minus.TabStop = false;
            this.buttonSound3Minus.Tag = "3";
            this.buttonSound3Minus.Text = "-";
            this.buttonSound3Minus.UseVisualStyleBackColor = false;
            this.buttonSound3Minus.Click += new System.EventHandler(this.buttonSoundMinus_Click);
            // 
            // buttonSound1Plus
            // 
            this.buttonSound1Plus.BackColor = System.Drawing.Color.White;
            this.buttonSound1Plus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound1Plus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound1Plus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound1Plus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound1Plus.FlatAppearance.BorderSize = 0;
            this.buttonSound1Plus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound1Plus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound1Plus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound1Plus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound1Plus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound1Plus.Location = new System.Drawing.Point(102, 234);
            this.buttonSound1Plus.Name = "buttonSound1Plus";
            this.buttonSound1Plus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound1Plus.TabIndex = 28;
            this.buttonSound1Plus.TabStop = false;
            this.buttonSound1Plus.Tag = "1";
            this.buttonSound1Plus.Text = "+";
            this.buttonSound1Plus.UseVisualStyleBackColor = false;
            this.buttonSound1Plus.Click += new System.EventHandler(this.buttonSoundPlus_Click);
            // 
            // buttonSound1Minus
            // 
            this.buttonSound1Minus.BackColor = System.Drawing.Color.White;
            this.buttonSound1Minus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound1Minus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound1Minus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound1Minus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound1Minus.FlatAppearance.BorderSize = 0;
            this.buttonSound1Minus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound1Minus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound1Minus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound1Minus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound1Minus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound1Minus.Location = new System.Drawing.Point(72, 234);
            this.buttonSound1Minus.Name = "buttonSound1Minus";
            this.buttonSound1Minus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound1Minus.TabIndex = 29;
            this.buttonSound1Minus.TabStop = false;
            this.buttonSound1Minus.Tag = "1";
            this.buttonSound1Minus.Text = "-";
            this.buttonSound1Minus.UseVisualStyleBackColor = false;
            this.buttonSound1Minus.Click += new System.EventHandler(this.buttonSoundMinus_Click);
            // 
            // buttonSound2Plus
            // 
            this.buttonSound2Plus.BackColor = System.Drawing.Color.White;
            this.buttonSound2Plus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound2Plus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound2Plus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound2Plus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound2Plus.FlatAppearance.BorderSize = 0;
            this.buttonSound2Plus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound2Plus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound2Plus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound2Plus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound2Plus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound2Plus.Location = new System.Drawing.Point(234, 234);
            this.buttonSound2Plus.Name = "buttonSound2Plus";
            this.buttonSound2Plus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound2Plus.TabIndex = 26;
            this.buttonSound2Plus.TabStop = false;
            this.buttonSound2Plus.Tag = "2";
            this.buttonSound2Plus.Text = "+";
            this.buttonSound2Plus.UseVisualStyleBackColor = false;
            this.buttonSound2Plus.Click += new System.EventHandler(this.buttonSoundPlus_Click);
            // 
            // buttonSound2Minus
            // 
            this.buttonSound2Minus.BackColor = System.Drawing.Color.White;
            this.buttonSound2Minus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound2Minus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound2Minus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound2Minus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound2Minus.FlatAppearance.BorderSize = 0;
            this.buttonSound2Minus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound2Minus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound2Minus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound2Minus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound2Minus.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonSound2Minus.Location = new System.Drawing.Point(204, 234);
            this.buttonSound2Minus.Name = "buttonSound2Minus";
            this.buttonSound2Minus.Size = new System.Drawing.Size(24, 24);
            this.buttonSound2Minus.TabIndex = 27;
            this.buttonSound2Minus.TabStop = false;
            this.buttonSound2Minus.Tag = "2";
            this.buttonSound2Minus.Text = "-";
            this.buttonSound2Minus.UseVisualStyleBackColor = false;
            this.buttonSound2Minus.Click += new System.EventHandler(this.buttonSoundMinus_Click);
            // 
            // buttonResetNotes
            // 
            this.buttonResetNotes.BackColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.buttonResetNotes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonResetNotes.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonResetNotes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonResetNotes.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonResetNotes.FlatAppearance.BorderSize = 0;
            this.buttonResetNotes.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonResetNotes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonResetNotes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonResetNotes.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonResetNotes.ForeColor = System.Drawing.Color.White;
            this.buttonResetNotes.Location = new System.Drawing.Point(194, 276);
            this.buttonResetNotes.Name = "buttonResetNotes";
            this.buttonResetNotes.Size = new System.Drawing.Size(115, 24);
            this.buttonResetNotes.TabIndex = 25;
            this.buttonResetNotes.TabStop = false;
            this.buttonResetNotes.Tag = "3";
            this.buttonResetNotes.Text = "Reset notes";
            this.buttonResetNotes.UseVisualStyleBackColor = false;
            this.buttonResetNotes.Click += new System.EventHandler(this.buttonResetNotes_Click);
            // 
            // buttonTransposePlus
            // 
            this.buttonTransposePlus.BackColor = System.Drawing.Color.Transparent;
            this.buttonTransposePlus.BackgroundImage = global::DiltaApp.Properties.Resources.buttonSound;
            this.buttonTransposePlus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTransposePlus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonTransposePlus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonTransposePlus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonTransposePlus.FlatAppearance.BorderSize = 0;
            this.buttonTransposePlus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonTransposePlus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonTransposePlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTransposePlus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTransposePlus.ForeColor = System.Drawing.Color.White;
            this.buttonTransposePlus.Location = new System.Drawing.Point(285, 306);
            this.buttonTransposePlus.Name = "buttonTransposePlus";
            this.buttonTransposePlus.Size = new System.Drawing.Size(24, 24);
            this.buttonTransposePlus.TabIndex = 22;
            this.buttonTransposePlus.TabStop = false;
            this.buttonTransposePlus.Tag = "3";
            this.buttonTransposePlus.Text = "+";
            this.buttonTransposePlus.UseVisualStyleBackColor = false;
            this.buttonTransposePlus.Click += new System.EventHandler(this.buttonTransposePlus_Click);
            // 
            // labelTranspose
            // 
            this.labelTranspose.AutoSize = true;
            this.labelTranspose.BackColor = System.Drawing.Color.Transparent;
            this.labelTranspose.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTranspose.ForeColor = System.Drawing.Color.White;
            this.labelTranspose.Location = new System.Drawing.Point(224, 308);
            this.labelTranspose.Name = "labelTranspose";
            this.labelTranspose.Size = new System.Drawing.Size(55, 21);
            this.labelTranspose.TabIndex = 24;
            this.labelTranspose.Text = "Octave: 3";
            // 
            // buttonTransposeMinus
            // 
            this.buttonTransposeMinus.BackColor = System.Drawing.Color.Transparent;
            this.buttonTransposeMinus.BackgroundImage = global::DiltaApp.Properties.Resources.buttonSound;
            this.buttonTransposeMinus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTransposeMinus.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonTransposeMinus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonTransposeMinus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonTransposeMinus.FlatAppearance.BorderSize = 0;
            this.buttonTransposeMinus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonTransposeMinus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonTransposeMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTransposeMinus.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTransposeMinus.ForeColor = System.Drawing.Color.White;
            this.buttonTransposeMinus.Location = new System.Drawing.Point(194, 306);
            this.buttonTransposeMinus.Name = "buttonTransposeMinus";
            this.buttonTransposeMinus.Size = new System.Drawing.Size(24, 24);
            this.buttonTransposeMinus.TabIndex = 23;
            this.buttonTransposeMinus.TabStop = false;
            this.buttonTransposeMinus.Tag = "3";
            this.buttonTransposeMinus.Text = "-";
            this.buttonTransposeMinus.UseVisualStyleBackColor = false;
            this.buttonTransposeMinus.Click += new System.EventHandler(this.buttonTransposeMinus_Click);
            // 
            // labelEffect2
            // 
            this.labelEffect2.AutoSize = true;
            this.labelEffect2.BackColor = System.Drawing.Color.Transparent;
            this.labelEffect2.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEffect2.ForeColor = System.Drawing.Color.White;
            this.labelEffect2.Location = new System.Drawing.Point(140, 312);
            this.labelEffect2.Name = "labelEffect2";
            this.labelEffect2.Size = new System.Drawing.Size(48, 21);
            this.labelEffect2.TabIndex = 21;
            this.labelEffect2.Text = "Effect 2";
            // 
            // labelEffect1
            // 
            this.labelEffect1.AutoSize = true;
            this.labelEffect1.BackColor = System.Drawing.Color.Transparent;
            this.labelEffect1.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEffect1.ForeColor = System.Drawing.Color.White;
            this.labelEffect1.Location = new System.Drawing.Point(74, 312);
            this.labelEffect1.Name = "labelEffect1";
            this.labelEffect1.Size = new System.Drawing.Size(48, 21);
            this.labelEffect1.TabIndex = 20;
            this.labelEffect1.Text = "Effect 1";
            // 
            // labelVelocity
            // 
            this.labelVelocity.AutoSize = true;
            this.labelVelocity.BackColor = System.Drawing.Color.Transparent;
            this.labelVelocity.Font = new System.Drawing.Font("Dubai", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVelocity.ForeColor = System.Drawing.Color.White;
            this.labelVelocity.Location = new System.Drawing.Point(8, 312);
            this.labelVelocity.Name = "labelVelocity";
            this.labelVelocity.Size = new System.Drawing.Size(49, 21);
            this.labelVelocity.TabIndex = 10;
            this.labelVelocity.Text = "Velocity";
            // 
            // knobEffect2
            // 
            this.knobEffect2.BackColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.knobEffect2.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.knobEffect2.Location = new System.Drawing.Point(144, 276);
            this.knobEffect2.Maximum = 127D;
            this.knobEffect2.Minimum = 0D;
            this.knobEffect2.Name = "knobEffect2";
            this.knobEffect2.Size = new System.Drawing.Size(35, 35);
            this.knobEffect2.TabIndex = 19;
            this.knobEffect2.Value = 100D;
            this.knobEffect2.ValueChanged += new System.EventHandler(this.knobEffect2_ValueChanged);
            // 
            // knobEffect1
            // 
            this.knobEffect1.BackColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.knobEffect1.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.knobEffect1.Location = new System.Drawing.Point(78, 276);
            this.knobEffect1.Maximum = 127D;
            this.knobEffect1.Minimum = 0D;
            this.knobEffect1.Name = "knobEffect1";
            this.knobEffect1.Size = new System.Drawing.Size(35, 35);
            this.knobEffect1.TabIndex = 18;
            this.knobEffect1.Value = 100D;
            this.knobEffect1.ValueChanged += new System.EventHandler(this.knobEffect1_ValueChanged);
            // 
            // buttonSound3
            // 
            this.buttonSound3.BackColor = System.Drawing.Color.Transparent;
            this.buttonSound3.BackgroundImage = global::DiltaApp.Properties.Resources.buttonSound;
            this.buttonSound3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound3.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound3.FlatAppearance.BorderSize = 0;
            this.buttonSound3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound3.Font = new System.Drawing.Font("Dubai", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound3.ForeColor = System.Drawing.Color.White;
            this.buttonSound3.Location = new System.Drawing.Point(276, 144);
            this.buttonSound3.Name = "buttonSound3";
            this.buttonSound3.Size = new System.Drawing.Size(120, 120);
            this.buttonSound3.TabIndex = 17;
            this.buttonSound3.TabStop = false;
            this.buttonSound3.Tag = "3";
            this.buttonSound3.Text = "D3";
            this.buttonSound3.UseVisualStyleBackColor = false;
            this.buttonSound3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSound3_MouseDown);
            this.buttonSound3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSound3_MouseUp);
            // 
            // buttonSound2
            // 
            this.buttonSound2.BackColor = System.Drawing.Color.Transparent;
            this.buttonSound2.BackgroundImage = global::DiltaApp.Properties.Resources.buttonSound;
            this.buttonSound2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound2.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound2.FlatAppearance.BorderSize = 0;
            this.buttonSound2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound2.Font = new System.Drawing.Font("Dubai", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound2.ForeColor = System.Drawing.Color.White;
            this.buttonSound2.Location = new System.Drawing.Point(144, 144);
            this.buttonSound2.Name = "buttonSound2";
            this.buttonSound2.Size = new System.Drawing.Size(120, 120);
            this.buttonSound2.TabIndex = 16;
            this.buttonSound2.TabStop = false;
            this.buttonSound2.Tag = "2";
            this.buttonSound2.Text = "C#3";
            this.buttonSound2.UseVisualStyleBackColor = false;
            this.buttonSound2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSound2_MouseDown);
            this.buttonSound2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSound2_MouseUp);
            // 
            // buttonSound1
            // 
            this.buttonSound1.BackColor = System.Drawing.Color.Transparent;
            this.buttonSound1.BackgroundImage = global::DiltaApp.Properties.Resources.buttonSound;
            this.buttonSound1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound1.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound1.FlatAppearance.BorderSize = 0;
            this.buttonSound1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound1.Font = new System.Drawing.Font("Dubai", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound1.ForeColor = System.Drawing.Color.White;
            this.buttonSound1.Location = new System.Drawing.Point(12, 144);
            this.buttonSound1.Name = "buttonSound1";
            this.buttonSound1.Size = new System.Drawing.Size(120, 120);
            this.buttonSound1.TabIndex = 15;
            this.buttonSound1.TabStop = false;
            this.buttonSound1.Tag = "1";
            this.buttonSound1.Text = "C3";
            this.buttonSound1.UseVisualStyleBackColor = false;
            this.buttonSound1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSound1_MouseDown);
            this.buttonSound1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSound1_MouseUp);
            // 
            // buttonSound6
            // 
            this.buttonSound6.BackColor = System.Drawing.Color.Transparent;
            this.buttonSound6.BackgroundImage = global::DiltaApp.Properties.Resources.buttonSound;
            this.buttonSound6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound6.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound6.FlatAppearance.BorderSize = 0;
            this.buttonSound6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound6.Font = new System.Drawing.Font("Dubai", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound6.ForeColor = System.Drawing.Color.White;
            this.buttonSound6.Location = new System.Drawing.Point(276, 12);
            this.buttonSound6.Name = "buttonSound6";
            this.buttonSound6.Size = new System.Drawing.Size(120, 120);
            this.buttonSound6.TabIndex = 14;
            this.buttonSound6.TabStop = false;
            this.buttonSound6.Tag = "6";
            this.buttonSound6.Text = "F3";
            this.buttonSound6.UseVisualStyleBackColor = false;
            this.buttonSound6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSound6_MouseDown);
            this.buttonSound6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSound6_MouseUp);
            // 
            // buttonSound5
            // 
            this.buttonSound5.BackColor = System.Drawing.Color.Transparent;
            this.buttonSound5.BackgroundImage = global::DiltaApp.Properties.Resources.buttonSound;
            this.buttonSound5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound5.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound5.FlatAppearance.BorderSize = 0;
            this.buttonSound5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound5.Font = new System.Drawing.Font("Dubai", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound5.ForeColor = System.Drawing.Color.White;
            this.buttonSound5.Location = new System.Drawing.Point(144, 12);
            this.buttonSound5.Name = "buttonSound5";
            this.buttonSound5.Size = new System.Drawing.Size(120, 120);
            this.buttonSound5.TabIndex = 13;
            this.buttonSound5.TabStop = false;
            this.buttonSound5.Tag = "5";
            this.buttonSound5.Text = "E3";
            this.buttonSound5.UseVisualStyleBackColor = false;
            this.buttonSound5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSound5_MouseDown);
            this.buttonSound5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSound5_MouseUp);
            // 
            // knobVelocity
            // 
            this.knobVelocity.BackColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.knobVelocity.ForeColor = System.Drawing.Color.FromArgb(229, 13, 101);
            this.knobVelocity.Location = new System.Drawing.Point(12, 276);
            this.knobVelocity.Maximum = 127D;
            this.knobVelocity.Minimum = 0D;
            this.knobVelocity.Name = "knobVelocity";
            this.knobVelocity.Size = new System.Drawing.Size(35, 35);
            this.knobVelocity.TabIndex = 10;
            this.knobVelocity.Value = 100D;
            this.knobVelocity.ValueChanged += new System.EventHandler(this.knobVelocity_ValueChanged);
            // 
            // buttonSound4
            // 
            this.buttonSound4.BackColor = System.Drawing.Color.Transparent;
            this.buttonSound4.BackgroundImage = global::DiltaApp.Properties.Resources.buttonSound;
            this.buttonSound4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSound4.ContextMenuStrip = this.contextMenuStripNote;
            this.buttonSound4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSound4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(28, 23, 23);
            this.buttonSound4.FlatAppearance.BorderSize = 0;
            this.buttonSound4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSound4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSound4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSound4.Font = new System.Drawing.Font("Dubai", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSound4.ForeColor = System.Drawing.Color.White;
            this.buttonSound4.Location = new System.Drawing.Point(12, 12);
            this.buttonSound4.Name = "buttonSound4";
            this.buttonSound4.Size = new System.Drawing.Size(120, 120);
            this.buttonSound4.TabIndex = 0;
            this.buttonSound4.TabStop = false;
            this.buttonSound4.Tag = "4";
            this.buttonSound4.Text = "D#3";
            this.buttonSound4.UseVisualStyleBackColor = false;
            this.buttonSound4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSound4_MouseDown);
            this.buttonSound4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSound4_MouseUp);
            // 
            // MainForm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(45, 40, 40);
            this.ClientSize = new System.Drawing.Size(432, 393);
            this.Controls.Add(this.panelSoundButtons);
            this.Controls.Add(this.panelBorderForm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dilta";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.panelBorderForm.ResumeLayout(false);
            this.panelBorderForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icon)).EndInit();
            this.contextMenuStripNote.ResumeLayout(false);
            this.panelSoundButtons.ResumeLayout(false);
            this.panelSoundButtons.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonSound4;
        private System.Windows.Forms.Panel panelBorderForm;
        private System.Windows.Forms.Button buttonCloseForm;
        private System.Windows.Forms.Button buttonMinimizeForm;
        private System.Windows.Forms.Label labelTitleForm;
        private DiltaApp.CustomControls.PanelControl panelSoundButtons;
        private System.Windows.Forms.PictureBox icon;
        private NAudio.Gui.Pot knobVelocity;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.Timer timer;
        public System.IO.Ports.SerialPort serialPort;
        private System.Windows.Forms.Button buttonSound5;
        private System.Windows.Forms.Button buttonSound6;
        private System.Windows.Forms.Button buttonSound3;
        private System.Windows.Forms.Button buttonSound2;
        private System.Windows.Forms.Button buttonSound1;
        private NAudio.Gui.Pot knobEffect1;
        private NAudio.Gui.Pot knobEffect2;
        private System.Windows.Forms.Label labelVelocity;
        private System.Windows.Forms.Label labelEffect2;
        private System.Windows.Forms.Label labelEffect1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripNote;
        private System.Windows.Forms.ToolStripMenuItem c;
        private System.Windows.Forms.ToolStripMenuItem cs;
        private System.Windows.Forms.ToolStripMenuItem d;
        private System.Windows.Forms.ToolStripMenuItem ds;
        private System.Windows.Forms.ToolStripMenuItem e;
        private System.Windows.Forms.ToolStripMenuItem f;
        private System.Windows.Forms.ToolStripMenuItem fs;
        private System.Windows.Forms.ToolStripMenuItem g;
        private System.Windows.Forms.ToolStripMenuItem gs;
        private System.Windows.Forms.ToolStripMenuItem a;
        private System.Windows.Forms.ToolStripMenuItem ass;
        private System.Windows.Forms.ToolStripMenuItem b;
        private System.Windows.Forms.Button buttonTransposePlus;
        private System.Windows.Forms.Label labelTranspose;
        private System.Windows.Forms.Button buttonTransposeMinus;
        private System.Windows.Forms.Button buttonResetNotes;
        private System.Windows.Forms.Button buttonSound6Plus;
        private System.Windows.Forms.Button buttonSound6Minus;
        private System.Windows.Forms.Button buttonSound4Plus;
        private System.Windows.Forms.Button buttonSound4Minus;
        private System.Windows.Forms.Button buttonSound5Plus;
        private System.Windows.Forms.Button buttonSound5Minus;
        private System.Windows.Forms.Button buttonSound3Plus;
        private System.Windows.Forms.Button buttonSound3Minus;
        private System.Windows.Forms.Button buttonSound1Plus;
        private System.Windows.Forms.Button buttonSound1Minus;
        private System.Windows.Forms.Button buttonSound2Plus;
        private System.Windows.Forms.Button buttonSound2Minus;
        private System.Windows.Forms.ComboBox portsComboBox;
        private System.Windows.Forms.Button buttonConnectArduino;
    }
}
