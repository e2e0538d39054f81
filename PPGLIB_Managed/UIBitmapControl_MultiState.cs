/*
 * Redirects the base control's load and save hooks from object properties to one in-memory
 * BitmapStruct, so a single control edits one image of a list. LoadProperty stores the struct and
 * then calls LoadControls, which fills the controls through the Load hooks. Each edit then goes
 * through a Save hook into that same instance, so the caller's object sees the change directly.
 * With a null struct every hook acts as an empty image: the name is "", the flags false and the
 * numbers 0, and saves are dropped.
 */
using System;
using System.Drawing;

namespace PPGLIB_Managed
{
    /// <summary>
    /// UIBitmapControl for one image of a multi-state or animation bitmap: it shows and edits a
    /// BitmapStruct (BmpStruct); the page writes the struct to the object's image arrays when
    /// ValueChanged tells it a setting changed.
    /// </summary>
    public class UIBitmapControl_MultiState : UIBitmapControl
    {
        private BitmapStruct _bmpStruct;

        public UIBitmapControl_MultiState()
        {
            InitializeComponent();
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UIBitmapControl_MultiState
            // 
            this.Name = "UIBitmapControl_MultiState";
            this.Size = new System.Drawing.Size(151, 242);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// The image shown; null when none is.
        /// </summary>
        public BitmapStruct BmpStruct
        {
            get { return _bmpStruct; }
        }

        /// <summary>
        /// Shows an image (null: none, every setting cleared); the control then edits it.
        /// </summary>
        public void LoadProperty(BitmapStruct bmpStruct, ManagedLibrary library)
        {
            // This must be set before LoadControls, because every Load hook reads it.
            _bmpStruct = bmpStruct;
            LoadControls(library);
        }

        #region Load and save hooks
        protected override string LoadBitmapName()
        {
            return (_bmpStruct != null) ? _bmpStruct.BitmapName : "";
        }

        protected override bool LoadAspectRatio()
        {
            return (_bmpStruct != null) && _bmpStruct.MaintainRatio;
        }

        protected override bool LoadStretchToFit()
        {
            return (_bmpStruct != null) && _bmpStruct.Stretch;
        }

        protected override bool LoadTransparent()
        {
            return (_bmpStruct != null) && _bmpStruct.Transparent;
        }

        protected override int LoadTransparentColor()
        {
            // The colour is kept as a Win32 int, the same form SaveTransparentColor writes with
            // ColorTranslator.ToWin32, so a colour loaded and saved unchanged keeps its value.
            return (_bmpStruct != null) ? _bmpStruct.TransparentColor : 0;
        }

        protected override int LoadAlignment()
        {
            return (_bmpStruct != null) ? _bmpStruct.Alignment : 0;
        }

        protected override int LoadBackColor()
        {
            return (_bmpStruct != null) ? _bmpStruct.BackColor : 0;
        }

        protected override int LoadBackEffect()
        {
            return (_bmpStruct != null) ? _bmpStruct.BackEffect : 0;
        }

        protected override void SaveBitmapName(string value)
        {
            if (_bmpStruct != null)
                _bmpStruct.BitmapName = value;
        }

        protected override void SaveAspectRatio(bool value)
        {
            if (_bmpStruct != null)
                _bmpStruct.MaintainRatio = value;
        }

        protected override void SaveStretchToFit(bool value)
        {
            if (_bmpStruct != null)
                _bmpStruct.Stretch = value;
        }

        protected override void SaveTransparent(bool value)
        {
            if (_bmpStruct != null)
                _bmpStruct.Transparent = value;
        }

        protected override void SaveTransparentColor(Color value)
        {
            if (_bmpStruct != null)
                _bmpStruct.TransparentColor = ColorTranslator.ToWin32(value);
        }

        protected override void SaveAlignment(int value)
        {
            if (_bmpStruct != null)
                _bmpStruct.Alignment = value;
        }

        /// <summary>
        /// One call sets both values, the colour index and the fill effect index, which
        /// LoadBackColor and LoadBackEffect read back separately.
        /// </summary>
        protected override void SaveBackColor(int colorIndex, int fillEffectIndex)
        {
            if (_bmpStruct != null)
            {
                _bmpStruct.BackColor = colorIndex;
                _bmpStruct.BackEffect = fillEffectIndex;
            }
        }
        #endregion
    }
}
