/*
 * Declares a value-change callback type that takes only the sender object.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace KnobControl
{
    public delegate void ValueChangedEventHandler(object Sender);
}
