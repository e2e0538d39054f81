/*
 * Declares the form's child-control fields: a tag control with its name label, ON and OFF bitmap
 * controls with a group box each, and an ON/OFF simulation control. Warning 1591 (missing XML
 * comment) is suppressed for these undocumented fields.
 */
#pragma warning disable 1591

namespace ManagedPPG_EADynamicBitmap
{
    partial class Form_EADynamicBitmap
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private PPGLIB_Managed.UITagControl uiTagControl_Tag;
        private System.Windows.Forms.Label label_TagName;
        private System.Windows.Forms.GroupBox groupBox_ONBitmap;
        private PPGLIB_Managed.UIBitmapControl uiBitmapControl_ONBitmap;
        private System.Windows.Forms.GroupBox groupBox_OFFBitmap;
        private PPGLIB_Managed.UIBitmapControl uiBitmapControl_OFFBitmap;
        private PPGLIB_Managed.UISimulate_ONOFF uiSimulate_ONOFF;
    }
}

#pragma warning restore 1591
