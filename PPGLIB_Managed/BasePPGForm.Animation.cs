using System;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Shapes and animation: anti-aliasing, colours with a starting colour, and the preview of the
    /// simulation controls (UISimulate_*).
    /// </summary>
    public partial class BasePPGForm
    {
        /// <summary>
        /// The object's anti-aliasing property (the same on every page that has one).
        /// </summary>
        private const ushort DispID_Antialias = 4604;

        #region Anti-aliasing
        /// <summary>
        /// The panels drawn here all can draw anti-aliased, so the check box is only locked with
        /// the page.
        /// </summary>
        protected bool IsAntialiasEnable
        {
            get { return true; }
        }

        /// <summary>
        /// Binds the anti-aliasing check box to the object's anti-aliasing property.
        /// </summary>
        protected void InitAntialias(CheckBox target)
        {
            InitControl(DispID_Antialias, target, 0, true);
        }
        #endregion

        #region Colour with a starting colour
        /// <summary>
        /// Binds a colour palette like InitControl; an object that holds no colour in dispID yet
        /// shows defaultColor (a colour index), which OK then writes.
        /// </summary>
        protected void InitColorControl(ushort dispID, UIColorPalette target, ushort defaultColor)
        {
            InitControl(dispID, target, 0, 0);
            LoadControlDelegate load = loadDelegateDictionary[target];
            loadDelegateDictionary[target] = c =>
            {
                var a = (PALETTE_ARG)c.Tag;
                if (LoadProperty_String(a.DispID_Color, a.Index).Length == 0)
                {
                    ((UIColorPalette)c).LoadProperty(_manageLIB, defaultColor, 0);
                    return true;
                }
                return load(c);
            };
        }
        #endregion

        #region Simulation
        /// <summary>
        /// A simulation control on page control's form wrote the object's simulated state: the
        /// loaded page redraws its preview.
        /// </summary>
        internal static void SimulateChanged(Control control)
        {
            var page = (control != null) ? control.FindForm() as BasePPGForm : null;
            if (page != null && page.LoadComplete)
                page.DrawPreview();
        }
        #endregion
    }
}
