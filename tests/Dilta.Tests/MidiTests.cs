/*
 * Presses pads, turns knobs and picks notes through MainForm's handlers, then compares the bytes
 * the Dilta port put out. Pads 1 to 6 start at C3 to F3, which are notes 0x24 to 0x29 on channel
 * 1: a press sends 90 note 64 and a release sends 80 note 00. A label's note number is 12 × octave
 * + semitone, so C3 is 36 and C10 is 120. Labels whose number falls outside 0..127 send nothing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Dilta.Tests
{
    public class MidiTests
    {
        private static string[] Labels(App app) =>
            Enumerable.Range(1, 6).Select(pad => app.Get<Button>("buttonSound" + pad).Text).ToArray();

        private static void ChooseNote(App app, int pad, string note)
        {
            // A right-click on the pad, as the window system hands it to the pad (WM_RBUTTONUP);
            // its release stops the pad's note, as any mouse button's does.
            Control button = app.Get<Control>("buttonSound" + pad);
            App.Call(button, "WndProc", Message.Create(button.Handle, 0x0205, IntPtr.Zero, (IntPtr)0x000A000A));
            // ItemClicked is raised directly on the menu, with the item field named by note, so
            // the menu itself never has to open.
            App.Call(app.Get<ContextMenuStrip>("contextMenuStripNote"), "OnItemClicked",
                new ToolStripItemClickedEventArgs(app.Get<ToolStripMenuItem>(note)));
        }

        [Fact]
        public void PadPlaysItsNoteOnPressAndStopsItOnRelease()
        {
            using (App app = new App())
            {
                app.Pad(2);
                // The default velocity is 0x64 (100), and the note off carries velocity 0.
                Assert.Equal("90:25:64:80:25:00", App.Midi(6));
            }
        }

        [Fact]
        public void EachPadPlaysItsOwnSemitone()
        {
            using (App app = new App())
            {
                for (int pad = 1; pad <= 6; pad++)
                {
                    // These are presses only, so six note-ons go out with no note off between
                    // them.
                    app.Mouse("buttonSound" + pad, "OnMouseDown");
                }
                Assert.Equal("90:24:64:90:25:64:90:26:64:90:27:64:90:28:64:90:29:64", App.Midi(18));
            }
        }

        [Fact]
        public void VelocityKnobSetsTheVelocityOfTheNextNotes()
        {
            using (App app = new App())
            {
                app.Turn("knobVelocity", 150);
                Assert.Equal("Dilta | Velocity: 127", app.Title);
                app.Pad(2);
                // The knob's 127 shows up as 7F in the note-on, while the note off stays 00.
                Assert.Equal("90:25:7F:80:25:00", App.Midi(6));
            }
        }

        [Fact]
        public void EffectKnobsSendTheBreathControllerAndTheModulation()
        {
            using (App app = new App())
            {
                // Effect 1 goes out as controller 02 and Effect 2 as controller 01, and these
                // drags pin them at 0 and 127.
                app.Turn("knobEffect1", -150);
                Assert.Equal("Dilta | Effect 1: 0", app.Title);
                Assert.Equal("B0:02:00", App.Midi(3));
                app.Turn("knobEffect2", 150);
                Assert.Equal("Dilta | Effect 2: 127", app.Title);
                Assert.Equal("B0:02:00:B0:01:7F", App.Midi(6));
            }
        }

        [Fact]
        public void NoteMenuChangesThePadsLabelAndNote()
        {
            using (App app = new App())
            {
                ChooseNote(app, 2, "g");
                Assert.Equal("G3", app.Get<Button>("buttonSound2").Text);
                app.Pad(2);
                // The right-click's release first sends 80:25:00. Then G3 plays as 12 × 3 + 7 =
                // 43, which is 0x2B.
                Assert.Equal("80:25:00:90:2B:64:80:2B:00", App.Midi(9));
            }
        }

        [Fact]
        public void PadOctaveMovesLabelAndNoteWithinMinus3To4()
        {
            using (App app = new App())
            {
                // Pad 1's octave stops at +4, so the fifth click still leaves C7 (12 × 7 = 84,
                // 0x54), and pad 2 keeps C#3.
                for (int click = 0; click < 5; click++) app.Click("buttonSound1Plus");
                Assert.Equal("C7", app.Get<Button>("buttonSound1").Text);
                Assert.Equal("C#3", app.Get<Button>("buttonSound2").Text);
                app.Pad(1);
                // From +4, seven clicks reach the floor of -3 and the eighth is ignored, which
                // gives C0, note 0.
                for (int click = 0; click < 8; click++) app.Click("buttonSound1Minus");
                Assert.Equal("C0", app.Get<Button>("buttonSound1").Text);
                app.Pad(1);
                Assert.Equal("90:54:64:80:54:00:90:00:64:80:00:00", App.Midi(12));
            }
        }

        [Fact]
        public void TransposeMovesEveryPadWithinOctaves0To10()
        {
            using (App app = new App())
            {
                app.Click("buttonSound2Minus");
                app.Click("buttonSound3Plus");
                // The octave starts at 3, so seven clicks reach 10 and the eighth does nothing.
                // Pad 1 then plays C10, which is 120 or 0x78.
                for (int click = 0; click < 8; click++) app.Click("buttonTransposePlus");
                Assert.Equal("Octave: 10", app.Get<Label>("labelTranspose").Text);
                Assert.Equal(new[] { "C10", "C#9", "D11", "D#10", "E10", "F10" }, Labels(app));
                app.Pad(1);
                // D11 and, below, C#-1 are past MIDI's notes 0..127: their pads send nothing.
                app.Pad(3);
                // Ten clicks bring the octave down to 0 and the eleventh is ignored. Pad 2's C#-1
                // works out to note -11, so it stays silent.
                for (int click = 0; click < 11; click++) app.Click("buttonTransposeMinus");
                Assert.Equal("Octave: 0", app.Get<Label>("labelTranspose").Text);
                Assert.Equal(new[] { "C0", "C#-1", "D1", "D#0", "E0", "F0" }, Labels(app));
                app.Pad(2);
                app.Click("buttonTransposePlus");
                // At octave 1, pad 1 is C1, note 12 (0x0C), which is the last note-on in the
                // expected bytes.
                Assert.Equal(new[] { "C1", "C#0", "D2", "D#1", "E1", "F1" }, Labels(app));
                app.Pad(1);
                Assert.Equal("90:78:64:80:78:00:90:0C:64:80:0C:00", App.Midi(12));
            }
        }

        [Fact]
        public void ResetNotesPutsThePadsBackToC3ToF3()
        {
            using (App app = new App())
            {
                ChooseNote(app, 2, "b");
                app.Click("buttonSound1Plus");
                app.Click("buttonTransposePlus");
                // Reset undoes the menu note, pad 1's octave and the transpose all at once. The
                // expected bytes start with the 80:25:00 sent by the right-click's release.
                app.Click("buttonResetNotes");
                Assert.Equal(new[] { "C3", "C#3", "D3", "D#3", "E3", "F3" }, Labels(app));
                app.Pad(1);
                app.Pad(2);
                Assert.Equal("80:25:00:90:24:64:80:24:00:90:25:64:80:25:00", App.Midi(15));
            }
        }
    }
}
