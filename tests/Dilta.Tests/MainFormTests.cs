/*
 * Starts MainForm through App and checks what it sets up at start, the status-title timer,
 * dragging, hiding to the tray and the hex format of bytes. The exit test does not use App. It
 * runs MainForm in its own message loop on a separate STA thread, because OK in the exit dialog
 * ends that loop and the test waits for the thread to finish.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DiltaApp;
using NAudio.Midi;
using Xunit;

namespace Dilta.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartOpensThePortFindsItsOutputListsSerialPortsAndRoundsTheWindow()
        {
            using (App app = new App())
            {
                // MainForm's virtual port named Dilta leaves its pipe in the port folder; the exit
                // test checks that the pipe is gone after shutdown.
                Assert.True(File.Exists(Path.Combine(App.PortFolder, "Dilta")));
                Assert.NotNull(app.Get<MidiOut>("midiOut"));
                ComboBox ports = app.Get<ComboBox>("portsComboBox");
                // The items follow SerialPort.GetPortNames in order, and the first one is selected
                // and already set on serialPort.
                Assert.Equal(SerialPort.GetPortNames(), ports.Items.Cast<string>());
                Assert.Equal(0, ports.SelectedIndex);
                Assert.Equal(ports.Items[0], app.Get<SerialPort>("serialPort").PortName);
                // The window's region leaves out the corner pixel but keeps the middle, which is
                // the shape rounded corners give.
                Assert.False(app.Form.Region.IsVisible(1, 1));
                Assert.True(app.Form.Region.IsVisible(app.Form.Width / 2, app.Form.Height / 2));
            }
        }

        [Fact]
        public void StatusTitleReturnsOnTheThirdTick()
        {
            using (App app = new App())
            {
                System.Windows.Forms.Timer timer = app.Get<System.Windows.Forms.Timer>("timer");
                // The timer is stopped so the ticks below are the only ones, and OnTick is raised
                // by hand.
                timer.Enabled = false;
                app.Turn("knobVelocity", 150);
                App.Call(timer, "OnTick", EventArgs.Empty);
                App.Call(timer, "OnTick", EventArgs.Empty);
                Assert.Equal("Dilta | Velocity: 127", app.Title);
                App.Call(timer, "OnTick", EventArgs.Empty);
                Assert.Equal("Dilta | Copyright © Sam Rivera 2021", app.Title);
            }
        }

        [Fact]
        public void DraggingTheTitleBarMovesTheWindow()
        {
            using (App app = new App())
            {
                Point start = app.Form.Location;
                App.Drag(app.Get<Control>("panelBorderForm"));
                Assert.Equal(new Point(start.X + 5, start.Y + 2), app.Form.Location);
            }
        }

        [Fact]
        public void MinimizeHidesToTheTrayAndATrayOrBalloonClickShowsTheWindow()
        {
            using (App app = new App())
            {
                NotifyIcon tray = app.Get<NotifyIcon>("notifyIcon");
                app.Click("buttonMinimizeForm");
                Assert.False(app.Form.Visible);
                Assert.Equal("Dilta", tray.BalloonTipTitle);
                App.Mouse(tray, "OnMouseClick");
                Assert.True(app.Form.Visible);
                app.Click("buttonMinimizeForm");
                App.Call(tray, "OnBalloonTipClicked", EventArgs.Empty);
                Assert.True(app.Form.Visible);
            }
        }

        [Fact]
        public void CloseAsksToExitAndOkEndsTheProgram()
        {
            MainForm form = null;
            Form dialog = null;
            string title = null;
            // The closure writes these variables, and they are read only after Join, which makes
            // the thread's writes visible here.
            Thread program = new Thread(() =>
            {
                form = new MainForm();
                // The clicks run from Shown so that they happen inside the loop Application.Run
                // started. OK must end that loop for Join to return within 20 seconds.
                form.Shown += (sender, e) =>
                {
                    App.Click(App.Get<Control>(form, "buttonCloseForm"));
                    dialog = App.Get<Form>(form, "dialog");
                    title = dialog.Text;
                    App.Click(App.Get<Control>(dialog, "buttonOk"));
                };
                Application.Run(form);
            });
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            Assert.True(program.Join(20000));
            Assert.Equal("Exit", title);
            Assert.True(form.IsDisposed);
            Assert.True(dialog.IsDisposed);
            // Exiting also shuts down the virtual port, which deletes its pipe, and closes the
            // serial port.
            Assert.False(File.Exists(Path.Combine(App.PortFolder, "Dilta")));
            Assert.False(App.Get<SerialPort>(form, "serialPort").IsOpen);
        }

        [Fact]
        public void ByteArrayToStringJoinsHexBytesWithColons()
        {
            // Each byte becomes two upper-case hex digits, joined by colons; App.Midi compares
            // against this format.
            Assert.Equal("90:25:64", MainForm.byteArrayToString(new byte[] { 0x90, 0x25, 0x64 }));
        }
    }
}
