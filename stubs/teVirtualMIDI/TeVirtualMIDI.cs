// Stand-in for the C# binding of the teVirtualMIDI driver, a Windows-only virtual MIDI port that
// is not served here. Only the members MainForm calls. A port is a named pipe called after the
// port in $TEVIRTUALMIDI_DIR (default: the temp folder's teVirtualMIDI), which stubs/winmm opens
// as the MIDI output of that name; sendCommand appends to "<port>.out", what a program reading
// the port would get.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace TobiasErichsen.teVirtualMIDI
{
    public class TeVirtualMIDI
    {
        public const int TE_VM_FLAGS_PARSE_RX = 1;

        private readonly string portPath;
        private readonly FileStream input;
        private volatile bool closed;

        [DllImport("libc", SetLastError = true)]
        private static extern int mkfifo(string pathname, uint mode);

        public static void logging(int logMask)
        {
        }

        public TeVirtualMIDI(string portName, int maxSysexLength, int flags, ref Guid manufacturer, ref Guid product)
        {
            string folder = Environment.GetEnvironmentVariable("TEVIRTUALMIDI_DIR") ?? Path.Combine(Path.GetTempPath(), "teVirtualMIDI");
            Directory.CreateDirectory(folder);
            portPath = Path.Combine(folder, portName);
            // 17 is EEXIST: a pipe left by an earlier run is reused.
            if (mkfifo(portPath, Convert.ToUInt32("666", 8)) != 0 && Marshal.GetLastWin32Error() != 17)
            {
                throw new IOException("Can't create the port " + portPath);
            }
            // Opened for reading and writing, so the open does not wait for a writer and the pipe
            // never reads end-of-file when a writer closes.
            input = new FileStream(portPath, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
        }

        /// <summary>
        /// Blocks until one whole MIDI command has arrived; throws once the port is shut down.
        /// </summary>
        public byte[] getCommand()
        {
            List<byte> command = new List<byte>();
            int length = 0;
            while (true)
            {
                int data = input.ReadByte();
                if (closed || data < 0)
                {
                    input.Dispose();
                    throw new IOException("The port is shut down");
                }
                if (data >= 0x80 && data != 0xF7)
                {
                    command.Clear();
                    length = CommandLength(data);
                }
                else if (command.Count == 0)
                {
                    continue;
                }
                command.Add((byte)data);
                if (command.Count == length || data == 0xF7)
                {
                    return command.ToArray();
                }
            }
        }

        /// <summary>
        /// Bytes in a command with this status byte; 0 for a system exclusive, which ends at F7.
        /// </summary>
        private static int CommandLength(int status)
        {
            if (status == 0xF0) return 0;
            if (status < 0xC0 || (status >= 0xE0 && status < 0xF0) || status == 0xF2) return 3;
            if (status < 0xE0 || status == 0xF1 || status == 0xF3) return 2;
            return 1;
        }

        public void sendCommand(byte[] command)
        {
            using (FileStream output = new FileStream(portPath + ".out", FileMode.Append))
            {
                output.Write(command, 0, command.Length);
            }
        }

        /// <summary>
        /// Removes the port and wakes a getCommand blocked in another thread, which then throws.
        /// </summary>
        public void shutdown()
        {
            closed = true;
            using (FileStream wake = new FileStream(portPath, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
            {
                wake.WriteByte(0);
            }
            File.Delete(portPath);
        }
    }
}
