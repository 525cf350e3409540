/*
 * Connects MainForm to the board's serial port through its Connect button and feeds it lines the
 * way the board would. The tests then check the window title, the button text, the error dialog
 * and the MIDI bytes those lines produce. ConnectBoard has to run before BoardSends, because the
 * handler reads from the port that the button opened.
 */
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using NAudio.Gui;
using Xunit;

namespace Dilta.Tests
{
    public class ArduinoTests
    {
        /// <summary>Disconnects the port the start opened, if any, and connects the board's.</summary>
        private static SerialPort ConnectBoard(App app)
        {
            // The start may already have opened the first listed port; clicking then disconnects
            // it, so the next click connects the chosen port rather than toggling it closed.
            SerialPort serial = app.Get<SerialPort>("serialPort");
            if (serial.IsOpen) app.Click("buttonConnectArduino");
            app.Get<ComboBox>("portsComboBox").SelectedItem = App.BoardPort;
            app.Click("buttonConnectArduino");
            return serial;
        }

        /// <summary>
        /// The board sends a line; serialPort_DataReceived reads it on another thread, as
        /// SerialPort raises DataReceived on Windows (Mono never raises it).
        /// </summary>
        private static void BoardSends(App app, string line)
        {
            // FileMode.Open requires App.Board to exist already; nothing here creates it.
            using (FileStream board = new FileStream(App.Board, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
            {
                byte[] bytes = Encoding.ASCII.GetBytes(line + "\n");
                board.Write(bytes, 0, bytes.Length);
            }
            // If the handler hands work to the UI thread with Invoke, that call waits on this
            // thread's message loop, so the wait pumps messages every 10 ms instead of blocking.
            // The last DoEvents runs anything posted just before the task ended.
            Task reader = Task.Run(() => App.Call(app.Form, "serialPort_DataReceived", app.Get<SerialPort>("serialPort"), null));
            while (!reader.Wait(10)) Application.DoEvents();
            Application.DoEvents();
        }

        [Fact]
        public void ConnectOpensTheChosenPortAndDisconnectClosesIt()
        {
            using (App app = new App())
            {
                SerialPort serial = ConnectBoard(app);
                Assert.Equal("Dilta | " + App.BoardPort, app.Title);
                Assert.True(serial.IsOpen);
                Assert.Equal(App.BoardPort, serial.PortName);
                Assert.Equal("Disconnect", app.Get<Button>("buttonConnectArduino").Text);
                app.Click("buttonConnectArduino");
                Assert.False(serial.IsOpen);
                Assert.Equal("Connect", app.Get<Button>("buttonConnectArduino").Text);
            }
        }

        [Fact]
        public void APortThatWontOpenShowsTheError()
        {
            using (App app = new App())
            {
                if (app.Get<SerialPort>("serialPort").IsOpen) app.Click("buttonConnectArduino");
                app.Get<ComboBox>("portsComboBox").Text = "/dev/ttyACM-none";
                app.Click("buttonConnectArduino");
                Form dialog = app.Get<Form>("dialog");
                Assert.True(dialog.Visible);
                Assert.Equal("Error", dialog.Text);
                Assert.Equal("Can't connect with Arduino", App.Get<Label>(dialog, "labelMessage").Text);
                Assert.Equal("Connect", app.Get<Button>("buttonConnectArduino").Text);
            }
        }

        [Fact]
        public void BoardLinesPlayAndStopPadsAndTurnTheEffectKnobs()
        {
            using (App app = new App())
            {
                ConnectBoard(app);
                // A control touched off the UI thread throws, as it does on Windows under a debugger.
                Control.CheckForIllegalCrossThreadCalls = true;
                BoardSends(app, "1-6");
                BoardSends(app, "1");
                BoardSends(app, "1-x");
                BoardSends(app, "1-0");
                BoardSends(app, "0-0");
                BoardSends(app, "1-5");
                Assert.Equal("90:24:64:80:24:00:90:29:64", App.Midi(9));
                // A 2 line sets Effect 1 and sends controller 02, and a 3 line sets Effect 2 and
                // sends controller 01. 2-200 leaves the knob at 5, and repeating 2-5 adds no
                // second B0:02:05.
                BoardSends(app, "2-5");
                Assert.Equal(5, app.Get<Pot>("knobEffect1").Value);
                Assert.Equal("Dilta | Effect 1: 5", app.Title);
                BoardSends(app, "2-200");
                Assert.Equal(5, app.Get<Pot>("knobEffect1").Value);
                BoardSends(app, "2-5");
                BoardSends(app, "3-6");
                Assert.Equal(6, app.Get<Pot>("knobEffect2").Value);
                Assert.Equal("90:24:64:80:24:00:90:29:64:B0:02:05:B0:01:06", App.Midi(15));
            }
        }
    }
}
