/*
 * Turns the window into a six-pad MIDI controller. ConnectMIDI creates a virtual MIDI port named
 * "Dilta" and starts a thread that echoes everything the port receives back into it. The
 * constructor then opens the system MIDI output with that product name, so the notes and control
 * changes sent here come out on the virtual port. Pads play on mouse down and up, or from lines
 * read from the serial port. The note sent for a pad is its semitone in soundsNotes, plus 12 times
 * its octave offset, plus transpose. The serial handler runs off the UI thread and passes knob
 * updates to the UI with BeginInvoke.
 */
using NAudio.Gui;
using NAudio.Midi;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using TobiasErichsen.teVirtualMIDI;

namespace DiltaApp
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Velocity for every note on and off. It starts at 100, the same as knobVelocity, whose
        /// range is 0..127.
        /// </summary>
        private int velocity = 100;
        private int effect1 = 100;
        private int effect2 = 100;
        /// <summary>
        /// Timer ticks since the last status message. timer_Tick restores the title when this
        /// reaches 3.
        /// </summary>
        private int statusLabelTimer = 0;
        /// <summary>
        /// Semitone 0..11 for each pad, indexed by the pad's Tag minus one. The context menu item's
        /// Tag sets it.
        /// </summary>
        private int[] soundsNotes = { 0,1,2,3,4,5 };
        /// <summary>
        /// Octave offset of each pad. The plus and minus pad buttons keep it within -3..4.
        /// </summary>
        private int[] soundsNotesOctaves = new int[6];
        /// <summary>
        /// Filled in tag order, so soundButtons[tag - 1] is the pad with that Tag.
        /// </summary>
        private List<Button> soundButtons = new List<Button>();
        private Control _sourceControl = null;
        /// <summary>
        /// Global offset in semitones, kept as a multiple of 12 from 0 to 120. transpose / 12 is
        /// the octave shown in the labels, so 36 shows as 3.
        /// </summary>
        private int transpose = 36;
        /// <summary>
        /// Characters that TrimEnd strips to remove a label's octave suffix, including the sign of
        /// a negative octave. '#' and the note letters are not in the set, so "C#-3" trims to "C#".
        /// </summary>
        private static readonly char[] octaveChars = { '-', '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' };

        /// <summary>
        /// Opened in the constructor by product name. Every note and control change is sent through
        /// it.
        /// </summary>
        private MidiOut midiOut;

        private CustomControls.Dialog dialog;

        /// <summary>
        /// Static so that the static WorkThreadFunction can reach it.
        /// </summary>
        public static TeVirtualMIDI teVirtualMIDI;

        /// <summary>
        /// True between a mouse down and a mouse up on the title panel.
        /// </summary>
        private bool movingForm;
        /// <summary>
        /// Grab point in panel coordinates, recorded on mouse down.
        /// </summary>
        private Point lastFormLocation;

        public MainForm()
        {
            InitializeComponent();
            // Runs before the device scan so the virtual "Dilta" port already exists when the scan
            // looks for it.
            ConnectMIDI();
            // If more than one device has the product name "Dilta", the last one found is used.
            for (int index = 0; index < MidiOut.NumberOfDevices; index++)
            {
                if (MidiOut.DeviceInfo(index).ProductName == "Dilta")
                {
                    midiOut = new MidiOut(index);
                }
            }
            
            UpdateBorder();
            SetStyle(ControlStyles.ResizeRedraw, true);

            soundButtons.Add(buttonSound1);
            soundButtons.Add(buttonSound2);
            soundButtons.Add(buttonSound3);
            soundButtons.Add(buttonSound4);
            soundButtons.Add(buttonSound5);
            soundButtons.Add(buttonSound6);

            // Selecting index 0 fills portsComboBox.Text, so ArduinoConnect below tries the first
            // port at startup. With no ports, Text stays empty and ArduinoConnect does nothing.
            foreach (string s in SerialPort.GetPortNames())
            {
                portsComboBox.Items.Add(s);
            }
            if(portsComboBox.Items.Count != 0)
            {
                portsComboBox.SelectedIndex = 0;
            }
            
            ArduinoConnect();
        }

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
        (
            int nLeftRect, // x-coordinate of upper-left corner
            int nTopRect, // y-coordinate of upper-left corner
            int nRightRect, // x-coordinate of lower-right corner
            int nBottomRect, // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );

        /// <summary>
        /// Uses the current Width and Height, so the rounded 25 by 25 corner clip fits only the
        /// size at the time of the call.
        /// </summary>
        private void UpdateBorder()
        {
            Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 25, 25));
        }

        void ConnectMIDI()
        {
            Guid manufacturerId = new Guid("aa4e075f-3504-4aab-9b06-9a4104a91cf0");
            Guid productId = new Guid("bb4e075f-3504-4aab-9b06-9a4104a91cf0");

            TeVirtualMIDI.logging(7);

            teVirtualMIDI = new TeVirtualMIDI("Dilta", 65535, TeVirtualMIDI.TE_VM_FLAGS_PARSE_RX, ref manufacturerId, ref productId);
            // The worker thread blocks reading the port, so the UI thread stays free.
            Thread workThread = new Thread(WorkThreadFunction);
            workThread.Start();
        }
        /// <summary>
        /// Reads each command from the virtual port and sends it straight back. The loop ends only
        /// when a call throws, and the empty catch then lets the thread return.
        /// </summary>
        public static void WorkThreadFunction()
        {
            try
            {
                while (true)
                {
                    byte[] buffer = teVirtualMIDI.getCommand();
                    teVirtualMIDI.sendCommand(buffer);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// BitConverter writes bytes as dash-separated hex, and the Replace turns the dashes into
        /// colons. For example, bytes 0x0A, 0xFF give "0A:FF".
        /// </summary>
        public static string byteArrayToString(byte[] ba)
        {
            string hex = BitConverter.ToString(ba);
            return hex.Replace("-", ":");
        }

        /// <summary>
        /// The sent note is noteNumber + transpose. Pad 2 at its defaults gives 1 + 0*12 + 36 = 37.
        /// The 2000 duration does not reach the short message. A note past MIDI's 0..127 is not sent.
        /// </summary>
        private void PlayMidi(int noteNumber, int velocity)
        {
            if (noteNumber + transpose < 0 || noteNumber + transpose > 127)
            {
                return;
            }
            NoteOnEvent noteOnEvent = new NoteOnEvent(1,
                                                      1,
                                                      noteNumber + transpose,
                                                      velocity,
                                                      2000);

            midiOut.Send(noteOnEvent.GetAsShortMessage());
        }
        /// <summary>
        /// Builds the same note-on as PlayMidi and sends its matching off event. A press and a
        /// release reach the same note only if soundsNotes, soundsNotesOctaves and transpose have
        /// not changed between them.
        /// </summary>
        private void StopMidi(int noteNumber, int velocity)
        {
            if (noteNumber + transpose < 0 || noteNumber + transpose > 127)
            {
                return;
            }
            NoteOnEvent noteOnEvent = new NoteOnEvent(1,
                                                      1,
                                                      noteNumber + transpose,
                                                      velocity,
                                                      2000);

            midiOut.Send(noteOnEvent.OffEvent.GetAsShortMessage());
        }

        /// <summary>
        /// Each pad's MouseDown sends pad index tag - 1, and its MouseUp releases the same index.
        /// </summary>
        private void buttonSound1_MouseDown(object sender, MouseEventArgs e)
        {
            PlayMidi(soundsNotes[0]+soundsNotesOctaves[0]*12, velocity);
        }

        private void buttonSound2_MouseDown(object sender, MouseEventArgs e)
        {
            PlayMidi(soundsNotes[1]+soundsNotesOctaves[1]*12, velocity);
        }

        private void buttonSound3_MouseDown(object sender, MouseEventArgs e)
        {
            PlayMidi(soundsNotes[2] + soundsNotesOctaves[2] * 12, velocity);
        }

        private void buttonSound4_MouseDown(object sender, MouseEventArgs e)
        {
            PlayMidi(soundsNotes[3] + soundsNotesOctaves[3] * 12, velocity);
        }

        private void buttonSound5_MouseDown(object sender, MouseEventArgs e)
        {
            PlayMidi(soundsNotes[4] + soundsNotesOctaves[4] * 12, velocity);
        }

        private void buttonSound6_MouseDown(object sender, MouseEventArgs e)
        {
            PlayMidi(soundsNotes[5] + soundsNotesOctaves[5] * 12, velocity);
        }

        /// <summary>
        /// Shuts the virtual port, which ends the echo thread's blocking read, and then closes the
        /// serial port.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            teVirtualMIDI.shutdown();
            serialPort.Close();
        }

        public void ArduinoDisconnect()
        {
            serialPort.Close();
            buttonConnectArduino.Text = "Connect";
        }

        /// <summary>
        /// Closes any dialog still open, so at most one of these dialogs is shown at a time.
        /// </summary>
        private void ShowDialog(String title, String message, int type)
        {
            if (dialog != null)
            {
                dialog.Close();
            }
            dialog = new CustomControls.Dialog(title, message, type);
            dialog.Show();
        }

        /// <summary>
        /// Resetting the counter keeps the message up for three timer ticks, whatever message came
        /// before.
        /// </summary>
        private void ShowInformation(string message)
        {
            statusLabelTimer = 0;
            labelTitleForm.Text = "Dilta | "+message;
        }

        private void panelBorderForm_MouseDown(object sender, MouseEventArgs e)
        {
            movingForm = true;
            lastFormLocation = e.Location;
        }

        private void panelBorderForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (movingForm)
            {
                // New position is the old position plus the cursor's move from the grab point.
                // Grabbing at (100,10) and moving to (105,12) moves the window 5 right and 2 down.
                // The panel moves with the form, so e stays in panel coordinates.
                Location = new Point(
                   (Location.X - lastFormLocation.X) + e.X, (Location.Y - lastFormLocation.Y) + e.Y);

                // Repaints at once so the window follows the drag smoothly.
                Update();
            }
        }

        private void panelBorderForm_MouseUp(object sender, MouseEventArgs e)
        {
            movingForm = false;
        }

        private void buttonCloseForm_Click(object sender, EventArgs e)
        {
            ShowDialog("Exit","Are you sure you want to exit?", 3);
        }

        private void buttonMinimizeForm_Click(object sender, EventArgs e)
        {
            // Hides the window instead of minimizing it. A click on the tray icon or on the
            // balloon calls Show to bring it back.
            this.Hide();
            notifyIcon.BalloonTipTitle = "Dilta";
            notifyIcon.BalloonTipText = "Dilta is running in second plane, press double click in the icon or in this notification to show it again";
            notifyIcon.ShowBalloonTip(1);
        }

        private void knobVelocity_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 rounds the knob's double value to the nearest integer, with ties
            // going to even.
            velocity = Convert.ToInt32(knobVelocity.Value);
            ShowInformation("Velocity: "+velocity);
        }

        private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            Show();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The counter keeps rising after 3, so the title is restored only once per message.
            statusLabelTimer++;
            if (statusLabelTimer == 3)
            {
                labelTitleForm.Text = "Dilta | Copyright © Sam Rivera 2021";
            }
        }

        private void notifyIcon_BalloonTipClicked(object sender, EventArgs e)
        {
            Show();
        }

        public void ArduinoConnect()
        {
            // Needs a chosen port name and a closed port. If Open throws, an error dialog appears
            // and the button keeps the text "Connect".
            if (portsComboBox.Text != "" && !serialPort.IsOpen)
            {
                serialPort.PortName = portsComboBox.Text;
                try
                {
                    serialPort.Open();
                    buttonConnectArduino.Text = "Disconnect";
                }
                catch
                {
                    ShowDialog("Error","Can't connect with Arduino", 2);
                }
            }
        }

        private void serialPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // Each line is a code and a number split by '-' or '/'. "1-2" presses pad index 2, the
            // third pad, and "2/64" sets effect 1 to 64. int.TryParse accepts trailing white
            // space, so a '\r' before the newline still parses.
            string[] datos = serialPort.ReadLine().Split('-','/');
            int numeroSonido;
            // A line without a number in field 1, with a pad index past the six pads or with a knob
            // value past 0..127, is ignored.
            if (datos.Length < 2 || !int.TryParse(datos[1], out numeroSonido) || numeroSonido < 0
                || numeroSonido > ((datos[0] == "0" || datos[0] == "1") ? soundsNotes.Length - 1 : 127))
            {
                return;
            }

            // Code 0 releases a pad and code 1 presses it. Codes 2 and 3 set the effect knobs. Any
            // other code passes the 0..127 check above and then does nothing.
            if (datos[0] == "0")
            {
                StopMidi(soundsNotes[numeroSonido] + soundsNotesOctaves[numeroSonido] * 12, velocity);
            }
            else if (datos[0] == "1")
            {                   
                PlayMidi(soundsNotes[numeroSonido] + soundsNotesOctaves[numeroSonido] * 12, velocity);
            }
            else if (datos[0] == "2")
            {
                // effect1 holds the last value received over serial, so a repeat of that value
                // queues no UI work.
                if (numeroSonido != effect1)
                {
                    effect1 = numeroSonido;
                    // BeginInvoke sets the knob and runs the update on the UI thread, since this
                    // handler is not on it, without waiting for it: serialPort.Close in
                    // MainForm_FormClosing waits for this handler.
                    this.BeginInvoke(new MethodInvoker(() => { knobEffect1.Value = effect1; UpdateKnob1(); }));
                }
            }
            else if (datos[0] == "3")
            {
                if (numeroSonido != effect2)
                {
                    effect2 = numeroSonido;
                    this.BeginInvoke(new MethodInvoker(() => { knobEffect2.Value = effect2; UpdateKnob2(); }));
                }
            }
            
            
        }

        private void buttonSound1_MouseUp(object sender, MouseEventArgs e)
        {
            StopMidi(soundsNotes[0] + soundsNotesOctaves[0] * 12, velocity);
        }

        private void buttonSound2_MouseUp(object sender, MouseEventArgs e)
        {
            StopMidi(soundsNotes[1] + soundsNotesOctaves[1] * 12, velocity);
        }

        private void buttonSound3_MouseUp(object sender, MouseEventArgs e)
        {
            StopMidi(soundsNotes[2] + soundsNotesOctaves[2] * 12, velocity);
        }

        private void buttonSound4_MouseUp(object sender, MouseEventArgs e)
        {
            StopMidi(soundsNotes[3] + soundsNotesOctaves[3] * 12, velocity);
        }

        private void buttonSound5_MouseUp(object sender, MouseEventArgs e)
        {
            StopMidi(soundsNotes[4] + soundsNotesOctaves[4] * 12, velocity);
        }

        private void buttonSound6_MouseUp(object sender, MouseEventArgs e)
        {
            StopMidi(soundsNotes[5] + soundsNotesOctaves[5] * 12, velocity);
        }

        /// <summary>
        /// Both knobs share one path to MIDI, so mouse and serial changes send the same message.
        /// </summary>
        private void knobEffect1_ValueChanged(object sender, EventArgs e)
        {
            UpdateKnob1();
        }
        private void knobEffect2_ValueChanged(object sender, EventArgs e)
        {
            UpdateKnob2();
        }

        public void UpdateKnob1()
        {
            ShowInformation("Effect 1: " + knobEffect1.Value);
            // Sends controller 2 (breath) on channel 1, with the knob value 0..127 as the data
            // byte.
            var controlChange = new ControlChangeEvent(0, 1, MidiController.BreathController, Convert.ToInt32(knobEffect1.Value));
            midiOut.Send(controlChange.GetAsShortMessage());
        }

        public void UpdateKnob2()
        {
            ShowInformation("Effect 2: " + knobEffect2.Value);
            // Sends controller 1 (modulation) on channel 1.
            var controlChange = new ControlChangeEvent(0, 1, MidiController.Modulation, Convert.ToInt32(knobEffect2.Value));
            midiOut.Send(controlChange.GetAsShortMessage());
        }

        private void contextMenuStripNote_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // SourceControl is the control that was right-clicked. Its Tag is read as a pad number
            // 1..6 that indexes the two note arrays.
            var parent = (ContextMenuStrip)e.ClickedItem.Owner;
            Control sourceControl = parent.SourceControl;
            // The new label is the chosen note name plus the shown octave. Picking "G" on the
            // tag-2 pad, with transpose 36 and offset 1, gives "G4".
            sourceControl.Text = e.ClickedItem.Text + (transpose/12 + soundsNotesOctaves[Convert.ToInt32(sourceControl.Tag.ToString())-1]).ToString();
            // Stores the item's semitone 0..11. In that example pad 2 then sends 7 + 12 + 36 = 55.
            soundsNotes[Convert.ToInt32(sourceControl.Tag) - 1] = Convert.ToInt32(e.ClickedItem.Tag);
        }

        private void contextMenuStrip_Opened(object sender, EventArgs e)
        {
            _sourceControl = contextMenuStripNote.SourceControl;
        }

        private void buttonTransposePlus_Click(object sender, EventArgs e)
        {
            // Stops at 120, which shows octave 10.
            if (transpose < 120)
            {
                transpose += 12;
                labelTranspose.Text = "Octave: " + (transpose / 12).ToString();
                foreach (Button boton in soundButtons)
                {
                    // Removes the old octave and appends the new one. With transpose going from 36
                    // to 48, "D#3" becomes "D#4" at offset 0.
                    string textButton = soundButtons[Convert.ToInt32(boton.Tag.ToString()) - 1].Text;
                    textButton = textButton.TrimEnd(octaveChars);
                    boton.Text = textButton + (transpose / 12 + soundsNotesOctaves[Convert.ToInt32(boton.Tag.ToString()) - 1]).ToString();
                }
            }
        }

        private void buttonTransposeMinus_Click(object sender, EventArgs e)
        {
            // Stops at 0, which shows octave 0.
            if (transpose > 0)
            {
                transpose -= 12;
                labelTranspose.Text = "Octave: " + (transpose / 12).ToString();
                foreach (Button boton in soundButtons)
                {
                    string textButton = soundButtons[Convert.ToInt32(boton.Tag.ToString()) - 1].Text;
                    textButton = textButton.TrimEnd(octaveChars);
                    boton.Text = textButton + (transpose / 12 + soundsNotesOctaves[Convert.ToInt32(boton.Tag.ToString()) - 1]).ToString();
                }
            }
        }

        private void buttonResetNotes_Click(object sender, EventArgs e)
        {
            // Restores semitones 0..5, the order of the default labels C to F.
            soundsNotes[0] = 0;
            soundsNotes[1] = 1;
            soundsNotes[2] = 2;
            soundsNotes[3] = 3;
            soundsNotes[4] = 4;
            soundsNotes[5] = 5;

            soundsNotesOctaves[0] = 0;
            soundsNotesOctaves[1] = 0;
            soundsNotesOctaves[2] = 0;
            soundsNotesOctaves[3] = 0;
            soundsNotesOctaves[4] = 0;
            soundsNotesOctaves[5] = 0;
            // Resetting transpose to 36 matches the "3" in the labels below.
            transpose = 36;
            labelTranspose.Text = "Octave: " + (transpose / 12).ToString();

            buttonSound1.Text = "C3";
            buttonSound2.Text = "C#3";
            buttonSound3.Text = "D3";
            buttonSound4.Text = "D#3";
            buttonSound5.Text = "E3";
            buttonSound6.Text = "F3";
        }

        private void buttonSoundMinus_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            string text = soundButtons[Convert.ToInt32(button.Tag.ToString()) - 1].Text;
            var buttonI = soundButtons[Convert.ToInt32(button.Tag.ToString())-1];

            if (button != null)
            {
                // Lowest offset is -3. "C3" at offset 0 becomes "C2" at offset -1.
                if (soundsNotesOctaves[Convert.ToInt32(button.Tag.ToString()) - 1] > -3)
                {
                    
                    text = text.TrimEnd(octaveChars);
                    soundsNotesOctaves[Convert.ToInt32(button.Tag.ToString()) - 1] -= 1;
                    buttonI.Text = text + (transpose / 12 + soundsNotesOctaves[Convert.ToInt32(button.Tag.ToString()) - 1]).ToString();
                    
                }
            }
        }

        private void buttonSoundPlus_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            string text = soundButtons[Convert.ToInt32(button.Tag.ToString()) - 1].Text;
            var buttonI = soundButtons[Convert.ToInt32(button.Tag.ToString()) - 1];
            if (button != null)
            {
                // Highest offset is 4, so at transpose 120 a label can show octave 14.
                if (soundsNotesOctaves[Convert.ToInt32(button.Tag.ToString()) - 1] < 4)
                {
                    text = text.TrimEnd(octaveChars);
                    soundsNotesOctaves[Convert.ToInt32(button.Tag.ToString()) - 1] += 1;
                    buttonI.Text = text + (transpose / 12 + soundsNotesOctaves[Convert.ToInt32(button.Tag.ToString()) - 1]).ToString();
                }
            }
        }

        private void portsComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // Shows the chosen port name in the title for three ticks. The port itself changes
            // only on the next connect.
            ShowInformation(portsComboBox.SelectedItem.ToString());
        }

        private void buttonConnectArduino_Click(object sender, EventArgs e)
        {
            // Toggles the connection and the button text between "Connect" and "Disconnect".
            if (serialPort.IsOpen)
            {
                ArduinoDisconnect();
            }
            else
            {
                ArduinoConnect();
            }
        }
    }
}
