/*
 * Turns on double buffering for a DataGridView to reduce flicker when it repaints.
 */
using System.Windows.Forms;

namespace Manage_EventManager
{
    public class DoubleBufferedDataGridView : DataGridView
    {
        public DoubleBufferedDataGridView()
        {
            DoubleBuffered = true;
        }
    }
}
