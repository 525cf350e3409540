/*
 * Builds Dialog on its own, without MainForm, and checks four things: its type picks the icon, OK
 * on types 1 and 2 hides it, the close button disposes it, and it stays at normal size. It also
 * checks that dragging its top bar moves it.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DiltaApp;
using DiltaApp.CustomControls;
using Xunit;

namespace Dilta.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// The art is one blank placeholder, so while a test runs, each image of Resources is a
        /// bitmap tagged with its name.
        /// </summary>
        private sealed class NamedImages : ResourceManager
        {
            /// <summary>
            /// Resources' generated image properties look up their bitmap through this two-argument
            /// call, so each one now returns a new 1×1 bitmap whose Tag is its resource name.
            /// </summary>
            public override object GetObject(string name, CultureInfo culture) => new Bitmap(1, 1) { Tag = name };
        }

        [Theory]
        [InlineData(1, "adviseIcon")]
        [InlineData(2, "errorIcon")]
        [InlineData(3, "exitIcon")]
        [InlineData(4, "adviseIcon")]
        public void TypeChoosesTheIcon(int type, string icon)
        {
            // Resources keeps its manager in the static resourceMan and creates one only while
            // that field is null, so setting it sends every image lookup to NamedImages. The
            // finally block puts the old manager back for the other tests.
            FieldInfo manager = typeof(MainForm).Assembly.GetType("DiltaApp.Properties.Resources")
                .GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            object resources = manager.GetValue(null);
            manager.SetValue(null, new NamedImages());
            try
            {
                using (Dialog dialog = new Dialog("Title", "Message", type))
                {
                    Assert.Equal(icon, App.Get<PictureBox>(dialog, "pictureBox").BackgroundImage.Tag);
                    Assert.Equal("Message", App.Get<Label>(dialog, "labelMessage").Text);
                }
            }
            finally
            {
                manager.SetValue(null, resources);
            }
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void OkHidesAdviceAndErrors(int type)
        {
            using (Dialog dialog = new Dialog("Error", "Can't connect with Arduino", type))
            {
                dialog.Show();
                // OK hides the dialog but does not dispose it, so the using block still owns it
                // and disposes it at the end.
                App.Click(App.Get<Control>(dialog, "buttonOk"));
                Assert.False(dialog.Visible);
                Assert.False(dialog.IsDisposed);
            }
        }

        [Fact]
        public void CloseButtonClosesIt()
        {
            // There is no using here, because closing a form opened with Show disposes it, which
            // is what the assertion checks.
            Dialog dialog = new Dialog("Title", "Message", 1);
            dialog.Show();
            App.Click(App.Get<Control>(dialog, "buttonCloseForm"));
            Assert.True(dialog.IsDisposed);
        }

        [Fact]
        public void MinimizeAndMaximizeAreUndone()
        {
            using (Dialog dialog = new Dialog("Title", "Message", 1))
            {
                dialog.Show();
                // The check runs straight after the setter with no event pumping, so the window
                // state must already be reverted by the time the setter returns.
                dialog.WindowState = FormWindowState.Maximized;
                Assert.Equal(FormWindowState.Normal, dialog.WindowState);
                dialog.WindowState = FormWindowState.Minimized;
                Assert.Equal(FormWindowState.Normal, dialog.WindowState);
            }
        }

        [Fact]
        public void DraggingTheTopBarMovesIt()
        {
            using (Dialog dialog = new Dialog("Title", "Message", 1))
            {
                dialog.Show();
                Point start = dialog.Location;
                // The last mouse move comes after the release and must not shift the dialog, so a
                // dialog still following the mouse would fail here.
                App.Drag(App.Get<Control>(dialog, "panelBorderForm"));
                Assert.Equal(new Point(start.X + 5, start.Y + 2), dialog.Location);
            }
        }
    }
}
