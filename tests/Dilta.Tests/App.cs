using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DiltaApp;
using Xunit;

// The forms share one display and the virtual port "Dilta", so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dilta.Tests
{
    /// <summary>
    /// MainForm as Program starts it; its designer fields and handlers are reached by reflection,
    /// and what it sent out of the "Dilta" port is read back from the port's echo in Dilta.out.
    /// </summary>
    internal sealed class App : IDisposable
    {
        internal static readonly string PortFolder = Environment.GetEnvironmentVariable("TEVIRTUALMIDI_DIR") ?? Path.Combine(Path.GetTempPath(), "teVirtualMIDI");
        internal static readonly string BoardPort = Environment.GetEnvironmentVariable("ARDUINO_PORT") ?? "/dev/ttyACM0";
        internal static readonly string Board = Environment.GetEnvironmentVariable("ARDUINO_BOARD") ?? "/tmp/arduino-board";
        private static readonly string Output = Path.Combine(PortFolder, "Dilta.out");
        private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        internal readonly MainForm Form;

        internal App()
        {
            File.Delete(Output);
            Form = new MainForm();
            Form.Show();
        }

        internal T Get<T>(string field) => Get<T>(Form, field);

        internal static T Get<T>(object target, string field)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, Members);
                if (info != null) return (T)info.GetValue(target);
            }
            throw new MissingFieldException(field);
        }

        /// <summary>Calls a method of the target or of its base classes by name, private ones too.</summary>
        internal static object Call(object target, string method, params object[] args)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, Members | BindingFlags.DeclaredOnly);
                if (info != null) return info.Invoke(target, args);
            }
            throw new MissingMethodException(method);
        }

        internal void Click(string control) => Click(Get<Control>(control));

        internal static void Click(Control control) => Call(control, "OnClick", EventArgs.Empty);

        internal void Mouse(string control, string onEvent, int x = 0, int y = 0) => Mouse(Get<object>(control), onEvent, x, y);

        internal static void Mouse(object target, string onEvent, int x = 0, int y = 0) =>
            Call(target, onEvent, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));

        /// <summary>
        /// Drags a window's title bar from (20,10) to (25,12) and releases it, then moves the mouse
        /// on; the window should end up 5 right and 2 down.
        /// </summary>
        internal static void Drag(Control bar)
        {
            Mouse(bar, "OnMouseDown", 20, 10);
            Mouse(bar, "OnMouseMove", 25, 12);
            Mouse(bar, "OnMouseUp", 25, 12);
            Mouse(bar, "OnMouseMove", 90, 90);
        }

        /// <summary>Presses and releases a pad, as a mouse click on it does.</summary>
        internal void Pad(int pad)
        {
            Mouse("buttonSound" + pad, "OnMouseDown");
            Mouse("buttonSound" + pad, "OnMouseUp");
        }

        /// <summary>Drags a knob up by dy pixels (down for a negative dy).</summary>
        internal void Turn(string knob, int dy)
        {
            Mouse(knob, "OnMouseDown", 10, 200);
            Mouse(knob, "OnMouseMove", 10, 200 - dy);
            Mouse(knob, "OnMouseUp", 10, 200 - dy);
        }

        internal string Title => Get<Label>("labelTitleForm").Text;

        /// <summary>
        /// The bytes that came out of the port since the start, as "90:25:64", once there are at
        /// least count of them (or after two seconds).
        /// </summary>
        internal static string Midi(int count)
        {
            for (int wait = 0; wait < 40 && (!File.Exists(Output) || new FileInfo(Output).Length < count); wait++)
            {
                Thread.Sleep(50);
            }
            return File.Exists(Output) ? MainForm.byteArrayToString(File.ReadAllBytes(Output)) : "";
        }

        public void Dispose()
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            Get<Form>("dialog")?.Dispose();
            if (!Form.IsDisposed) Form.Close();
        }
    }
}
