/*
 * Declares the same sender-only value-change callback, here in the progress bar namespace.
 */
using System.Windows.Forms;

namespace ProgressBarControl
{
    public delegate void ValueChangedEventHandler(object Sender);
}
