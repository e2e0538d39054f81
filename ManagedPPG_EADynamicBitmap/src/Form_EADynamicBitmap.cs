/*
 * Property page for a dynamic bitmap object that is bound to a digital tag and has separate ON and
 * OFF pictures. LoadProperty binds the tag control, the two bitmap controls and the simulation
 * toggle to numeric property IDs through _manageLIB. SaveProperty writes the OFF picture, then the
 * ON picture, then the base properties. VerifyProperty accepts the page when at least one picture
 * is valid. GetPrintData reads the same IDs back through _manageLIB and turns them into print
 * rows, so the IDs in LoadProperty and GetPrintData must change together.
 */
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EADynamicBitmap
{
    public partial class Form_EADynamicBitmap : LabelPPGForm
    {
        /// <summary>
        /// InitializeComponent creates the tag, bitmap and simulation controls that LoadProperty
        /// later binds to properties.
        /// </summary>
        public Form_EADynamicBitmap()
        {
            InitializeComponent();
        }

        
        protected override void  LoadProperty()
        {
            // PROP_TAG_MAIN (12389) is the same ID GetPrintData formats as the tag name.
            InitControl(CEZHConst.PROP_TAG_MAIN, uiTagControl_Tag, 0);

            // The property IDs must stay paired with those read back in GetPrintData. For OFF,
            // alignment 8909, lock aspect ratio 4812, stretch 4811, back color 12513, fill 13006,
            // transparent 4815 and color 18237 are used again there; 24979 is not.
            uiBitmapControl_OFFBitmap.LoadProperty((ushort)24979, 
                (ushort)8909, 
                (ushort)4812,
                (ushort)4811,
                (ushort)12513,
                (ushort)13006,
                (ushort)4815,
                (ushort)18237,
                _manageLIB);

            // ON uses the same order with its own IDs, and 24978 likewise is not read back there.
            uiBitmapControl_ONBitmap.LoadProperty((ushort)24978, 
                (ushort)8902, 
                (ushort)4805, 
                (ushort)4804, 
                (ushort)12512,
                (ushort)12999,
                (ushort)4808,
                (ushort)18236,
                _manageLIB);

            // The simulation toggle is bound through the same _manageLIB handle as the other
            // controls.
            uiSimulate_ONOFF.LoadProperty(_manageLIB, CEZHConst.PROP_UI_SIMULATION);

            // The tab tags are unsigned values, so any code that reads them back must unbox them
            // as uint.
            tabPage_PPG_General.Tag = 1040360001U;
            tabPage_PPG_Option.Tag = 1040360002U;
            // The tab tags are set before the base load runs.
            base.LoadProperty();
        }
        
        /// <summary>
        /// Only EZH_Exception is caught here; any other exception type passes to the caller, and
        /// saves that already ran are not undone.
        /// </summary>
        protected override bool SaveProperty()
        {
            // An EZH_Exception from any save makes the method return false. If the OFF save
            // throws, the ON save and the base save are skipped.
            try
            {
                uiBitmapControl_OFFBitmap.SaveProperty();
                uiBitmapControl_ONBitmap.SaveProperty();
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }
            return true;
        }

        protected override bool VerifyProperty()
        {
            // Base checks run first, so a base failure returns before either picture is checked
            // and before the message box can appear.
            if (!base.VerifyProperty())
            {
                return false;
            }

            // Rejection happens only when both pictures fail their own checks; one valid picture,
            // ON or OFF, is enough to pass.
            if ((false == uiBitmapControl_OFFBitmap.VerifyProperty())
                &&(false == uiBitmapControl_ONBitmap.VerifyProperty()))
            {
                _manageLIB.ErrorMessageBox_OK(224);
                return false;
            }
            return true;
        }


        /// <summary>
        /// InsertGroup creates the group under this name and Add finds it by the same name, so
        /// every use of the group must share this exact string.
        /// </summary>
        protected string PrintGroup_OffBitmap
        {
            get { return "Off Bitmap"; }
        }

        protected string PrintGroup_OnBitmap
        {
            get { return "On Bitmap"; }
        }

        /// <summary>
        /// Starts from the base result, then adds one Tag Name row to the General group. It then
        /// adds ON rows and OFF rows in the same order: Lock Aspect Ratio, Stretch To Fit,
        /// Transparent/Color, Back Color, Back Effect and, conditionally, Alignment. Every value is
        /// read from _manageLIB; the library argument is only passed to the base call.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct poPpgStruct = base.GetPrintData(library, idStruct);

            // Both picture groups are placed relative to PrintGroup_General. The OFF group is
            // inserted before the ON group.
            poPpgStruct.InsertGroup(PrintGroup_OffBitmap, PrintGroup_General);

            poPpgStruct.InsertGroup(PrintGroup_OnBitmap, PrintGroup_General);

            poPpgStruct.Add(PrintGroup_General, "Tag Name",
                PrintFormat.Format_TagName(_manageLIB,
                CEZHConst.PROP_TAG_MAIN),
                    PrintObjectRow.ValueTypeEnum.Value_String);

            // The ON rows read 4805, 4804, 4808, 18236, 12512, 12999 and 8902, which are the IDs
            // handed to uiBitmapControl_ONBitmap in LoadProperty.
            bool bOnBitmapLockAspectRatio = _manageLIB.EZH_GetPropBool((ushort)4805);            
            poPpgStruct.Add(PrintGroup_OnBitmap, "Lock Aspect Ratio",
                PrintFormat.Format_Boolean_TrueFalse(bOnBitmapLockAspectRatio),
                     PrintObjectRow.ValueTypeEnum.Value_Normal);

            bool bOnBitmapStretchToFit = _manageLIB.EZH_GetPropBool((ushort)4804);
            poPpgStruct.Add(PrintGroup_OnBitmap, "Stretch To Fit",
                PrintFormat.Format_Boolean_TrueFalse(bOnBitmapStretchToFit),
                    PrintObjectRow.ValueTypeEnum.Value_Normal);

            bool bONBitmapTransperant = _manageLIB.EZH_GetPropBool((ushort)4808);
            string strTransperant = PrintFormat.Format_Boolean_TrueFalse(bONBitmapTransperant);
            // The color is read and appended only when transparency is on. With color 255 this
            // prints the true text followed by " / 0x0000FF". X6 pads to at least six hex digits.
            if (bONBitmapTransperant)
            {
                // An int formatted with X6 is printed in two's complement when it is negative, so
                // -1 prints as 0xFFFFFFFF, not as six digits.
                int iOnBitmapTranserantColor = _manageLIB.EZH_GetPropLong((ushort)18236);
                strTransperant = strTransperant + " / " + "0x" + iOnBitmapTranserantColor.ToString("X6");
            }
            poPpgStruct.Add(PrintGroup_OnBitmap, "Transparent/Color", strTransperant, 
                    PrintObjectRow.ValueTypeEnum.Value_Normal);

            // The back color is printed as the raw decimal index with no formatting, so a stored 3
            // prints as "3".
            int iBackColorIndex = _manageLIB.EZH_GetPropLong((ushort)12512);
            poPpgStruct.Add(PrintGroup_OnBitmap, "Back Color", iBackColorIndex.ToString(),
                        PrintObjectRow.ValueTypeEnum.Value_Normal);

            int iOnBitmapFillStyle = _manageLIB.EZH_GetPropLong((ushort)12999);
            poPpgStruct.Add(PrintGroup_OnBitmap, "Back Effect", PrintFormat.Format_FillEffect(iOnBitmapFillStyle),
                        PrintObjectRow.ValueTypeEnum.Value_Normal);

            // Alignment is printed only when Stretch To Fit is off. A stretched picture gets no
            // Alignment row.
            if (bOnBitmapStretchToFit == false)
            {
                int iOnBitmapAlignment = _manageLIB.EZH_GetPropLong((ushort)8902);
                // Alignment9 tells the formatter which set of alignment names to use for the
                // stored value.
                poPpgStruct.Add(PrintGroup_OnBitmap, "Alignment",
                    PrintFormat.Format_Alignment(iOnBitmapAlignment, UIAlignment_Selector.AlignmentMode.Alignment9),
                        PrintObjectRow.ValueTypeEnum.Value_Normal);
            }

            // The OFF section mirrors the ON section but reads the OFF IDs 4812, 4811, 4815,
            // 18237, 12513, 13006 and 8909.
            bool bOffBitmapLockAspectRatio = _manageLIB.EZH_GetPropBool((ushort)4812);
            poPpgStruct.Add(PrintGroup_OffBitmap, "Lock Aspect Ratio",
                PrintFormat.Format_Boolean_TrueFalse(bOffBitmapLockAspectRatio),
                    PrintObjectRow.ValueTypeEnum.Value_Normal);

            bool bOffBitmapStretchToFit = _manageLIB.EZH_GetPropBool((ushort)4811);
            poPpgStruct.Add(PrintGroup_OffBitmap, "Stretch To Fit",
                PrintFormat.Format_Boolean_TrueFalse(bOffBitmapStretchToFit),
                    PrintObjectRow.ValueTypeEnum.Value_Normal);
               
            bool bOffBitmapTransperant = _manageLIB.EZH_GetPropBool((ushort)4815);
            string strOffBitmapTransperant = PrintFormat.Format_Boolean_TrueFalse(bOffBitmapTransperant);
            if (bOffBitmapTransperant)
            {
                // The variable is named On but reads the OFF picture's transparent color ID,
                // 18237.
                int iOnBitmapTranserantColor = _manageLIB.EZH_GetPropLong((ushort)18237);
                // The two concatenation steps build the same text as the ON row, for example
                // "<true text> / 0x00FF00" when the color is 65280.
                strOffBitmapTransperant = strOffBitmapTransperant + " / " ;
                strOffBitmapTransperant = strOffBitmapTransperant + "0x" + iOnBitmapTranserantColor.ToString("X6");
            }
            poPpgStruct.Add(PrintGroup_OffBitmap, "Transparent/Color", strOffBitmapTransperant,
                    PrintObjectRow.ValueTypeEnum.Value_Normal);

            int iOffBitmapBackColorIndex = _manageLIB.EZH_GetPropLong((ushort)12513);
            poPpgStruct.Add(PrintGroup_OffBitmap, "Back Color", iOffBitmapBackColorIndex.ToString(),
                        PrintObjectRow.ValueTypeEnum.Value_Normal);

            int iOffBitmapFillStyle = _manageLIB.EZH_GetPropLong((ushort)13006);
            poPpgStruct.Add(PrintGroup_OffBitmap, "Back Effect", PrintFormat.Format_FillEffect(iOffBitmapFillStyle),
                        PrintObjectRow.ValueTypeEnum.Value_Normal);

            // An OFF picture with Stretch To Fit on gets no Alignment row, in the same way as the
            // ON picture.
            if (bOffBitmapStretchToFit == false)
            {
                int iOffBitmapAlignment = _manageLIB.EZH_GetPropLong((ushort)8909);
                poPpgStruct.Add(PrintGroup_OffBitmap, "Alignment",
                    PrintFormat.Format_Alignment(iOffBitmapAlignment, UIAlignment_Selector.AlignmentMode.Alignment9),
                        PrintObjectRow.ValueTypeEnum.Value_Normal);
            }

            // The returned structure is the base result with both picture groups and their rows
            // added.
            return poPpgStruct;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose; base.Dispose runs in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EADynamicBitmap));
            this.groupBox_OFFBitmap = new System.Windows.Forms.GroupBox();
            this.uiBitmapControl_OFFBitmap = new PPGLIB_Managed.UIBitmapControl();
            this.groupBox_ONBitmap = new System.Windows.Forms.GroupBox();
            this.uiBitmapControl_ONBitmap = new PPGLIB_Managed.UIBitmapControl();
            this.label_TagName = new System.Windows.Forms.Label();
            this.uiTagControl_Tag = new PPGLIB_Managed.UITagControl();
            this.uiSimulate_ONOFF = new PPGLIB_Managed.UISimulate_ONOFF();
            this.groupBox_General_Label.SuspendLayout();
            this.groupBox_Position.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_General.SuspendLayout();
            this.tabPage_PPG_Option.SuspendLayout();
            this.tabPage_PPG_Password.SuspendLayout();
            this.groupBox_PasswordOption.SuspendLayout();
            this.panel_PasswordGroup_8.SuspendLayout();
            this.panel_PasswordGroup_7.SuspendLayout();
            this.panel_PasswordGroup_6.SuspendLayout();
            this.panel_PasswordGroup_5.SuspendLayout();
            this.panel_PasswordGroup_4.SuspendLayout();
            this.panel_PasswordGroup_3.SuspendLayout();
            this.panel_PasswordGroup_2.SuspendLayout();
            this.panel_PasswordGroup_1.SuspendLayout();
            this.panel_Lock.SuspendLayout();
            this.groupBox_OFFBitmap.SuspendLayout();
            this.groupBox_ONBitmap.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 385);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(376, 385);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(466, 385);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(547, 385);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(503, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Tag);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ONBitmap);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_OFFBitmap);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(495, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OFFBitmap, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ONBitmap, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Tag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(495, 344);
            // 
            // groupBox_OFFBitmap
            // 
            this.groupBox_OFFBitmap.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_OFFBitmap.Controls.Add(this.uiBitmapControl_OFFBitmap);
            this.groupBox_OFFBitmap.ForeColor = System.Drawing.Color.Red;
            this.groupBox_OFFBitmap.Location = new System.Drawing.Point(173, 0);
            this.groupBox_OFFBitmap.Name = "groupBox_OFFBitmap";
            this.groupBox_OFFBitmap.Size = new System.Drawing.Size(153, 244);
            this.groupBox_OFFBitmap.TabIndex = 1;
            this.groupBox_OFFBitmap.TabStop = false;
            this.groupBox_OFFBitmap.Text = "OFF Bitmap";
            // 
            // uiBitmapControl_OFFBitmap
            // 
            this.uiBitmapControl_OFFBitmap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBitmapControl_OFFBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiBitmapControl_OFFBitmap.Location = new System.Drawing.Point(1, 16);
            this.uiBitmapControl_OFFBitmap.Name = "uiBitmapControl_OFFBitmap";
            this.uiBitmapControl_OFFBitmap.Size = new System.Drawing.Size(151, 226);
            this.uiBitmapControl_OFFBitmap.TabIndex = 0;
            // 
            // groupBox_ONBitmap
            // 
            this.groupBox_ONBitmap.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ONBitmap.Controls.Add(this.uiBitmapControl_ONBitmap);
            this.groupBox_ONBitmap.ForeColor = System.Drawing.Color.Green;
            this.groupBox_ONBitmap.Location = new System.Drawing.Point(339, 0);
            this.groupBox_ONBitmap.Name = "groupBox_ONBitmap";
            this.groupBox_ONBitmap.Size = new System.Drawing.Size(153, 244);
            this.groupBox_ONBitmap.TabIndex = 2;
            this.groupBox_ONBitmap.TabStop = false;
            this.groupBox_ONBitmap.Text = "ON Bitmap";
            // 
            // uiBitmapControl_ONBitmap
            // 
            this.uiBitmapControl_ONBitmap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBitmapControl_ONBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiBitmapControl_ONBitmap.Location = new System.Drawing.Point(1, 16);
            this.uiBitmapControl_ONBitmap.Name = "uiBitmapControl_ONBitmap";
            this.uiBitmapControl_ONBitmap.Size = new System.Drawing.Size(151, 226);
            this.uiBitmapControl_ONBitmap.TabIndex = 0;
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(7, 265);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 3;
            this.label_TagName.Text = "Tag Name:";
            // 
            // uiTagControl_Tag
            // 
            this.uiTagControl_Tag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Tag.IsVisible = true;
            this.uiTagControl_Tag.Location = new System.Drawing.Point(6, 280);
            this.uiTagControl_Tag.MinimumSize = new System.Drawing.Size(150, 25);
            this.uiTagControl_Tag.Name = "uiTagControl_Tag";
            this.uiTagControl_Tag.SelectableTagGroup = PPGLIB_Managed.TagGroup.AllDigital;
            this.uiTagControl_Tag.SelectableTagIOType = PPGLIB_Managed.TagIOType.IO_IN|PPGLIB_Managed.TagIOType.IO_OUT;
            this.uiTagControl_Tag.Size = new System.Drawing.Size(265, 25);
            this.uiTagControl_Tag.TabIndex = 4;
            // 
            // uiSimulate_ONOFF
            // 
            this.uiSimulate_ONOFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSimulate_ONOFF.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_ONOFF.Name = "uiSimulate_ONOFF";
            this.uiSimulate_ONOFF.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_ONOFF.TabIndex = 11;
            // 
            // Form_EADynamicBitmap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 412);
            this.Controls.Add(this.uiSimulate_ONOFF);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(640, 440);
            this.Name = "Form_EADynamicBitmap";
            this.Text = "Dynamic Bitmap";
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.label_Description, 0);
            this.Controls.SetChildIndex(this.uiSimulate_ONOFF, 0);
            this.Controls.SetChildIndex(this.label_Name, 0);
            this.Controls.SetChildIndex(this.textBox_Name, 0);
            this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
            this.Controls.SetChildIndex(this.checkBox_DisplayFrame, 0);
            this.Controls.SetChildIndex(this.comboBox_Language, 0);
            this.Controls.SetChildIndex(this.textBox_Description, 0);
            this.Controls.SetChildIndex(this.button_TagNameDatabase, 0);
            this.Controls.SetChildIndex(this.button_OK, 0);
            this.Controls.SetChildIndex(this.button_Cancel, 0);
            this.Controls.SetChildIndex(this.button_Help, 0);
            this.Controls.SetChildIndex(this.label_Language, 0);
            this.Controls.SetChildIndex(this.tabControl_PPG, 0);
            this.groupBox_General_Label.ResumeLayout(false);
            this.groupBox_General_Label.PerformLayout();
            this.groupBox_Position.ResumeLayout(false);
            this.groupBox_Position.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
            this.tabPage_PPG_General.PerformLayout();
            this.tabPage_PPG_Option.ResumeLayout(false);
            this.tabPage_PPG_Password.ResumeLayout(false);
            this.groupBox_PasswordOption.ResumeLayout(false);
            this.groupBox_PasswordOption.PerformLayout();
            this.panel_PasswordGroup_8.ResumeLayout(false);
            this.panel_PasswordGroup_8.PerformLayout();
            this.panel_PasswordGroup_7.ResumeLayout(false);
            this.panel_PasswordGroup_7.PerformLayout();
            this.panel_PasswordGroup_6.ResumeLayout(false);
            this.panel_PasswordGroup_6.PerformLayout();
            this.panel_PasswordGroup_5.ResumeLayout(false);
            this.panel_PasswordGroup_5.PerformLayout();
            this.panel_PasswordGroup_4.ResumeLayout(false);
            this.panel_PasswordGroup_4.PerformLayout();
            this.panel_PasswordGroup_3.ResumeLayout(false);
            this.panel_PasswordGroup_3.PerformLayout();
            this.panel_PasswordGroup_2.ResumeLayout(false);
            this.panel_PasswordGroup_2.PerformLayout();
            this.panel_PasswordGroup_1.ResumeLayout(false);
            this.panel_PasswordGroup_1.PerformLayout();
            this.panel_Lock.ResumeLayout(false);
            this.panel_Lock.PerformLayout();
            this.groupBox_OFFBitmap.ResumeLayout(false);
            this.groupBox_ONBitmap.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
