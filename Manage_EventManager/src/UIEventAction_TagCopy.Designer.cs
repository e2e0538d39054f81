namespace Manage_EventManager
{
    partial class UIEventAction_TagCopy
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_DestinationTag = new System.Windows.Forms.Label();
            this.label_SourceTag = new System.Windows.Forms.Label();
            this.checkBox_ByteSwap_Destination = new System.Windows.Forms.CheckBox();
            this.checkBox_ByteSwap_Source = new System.Windows.Forms.CheckBox();
            this.uiTagControl_Destination = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Source = new PPGLIB_Managed.UITagControl();
            this.SuspendLayout();
            // 
            // label_DestinationTag
            // 
            this.label_DestinationTag.AutoSize = true;
            this.label_DestinationTag.Location = new System.Drawing.Point(9, 96);
            this.label_DestinationTag.Name = "label_DestinationTag";
            this.label_DestinationTag.Size = new System.Drawing.Size(88, 12);
            this.label_DestinationTag.TabIndex = 5;
            this.label_DestinationTag.Text = "Destination Tag:";
            // 
            // label_SourceTag
            // 
            this.label_SourceTag.AutoSize = true;
            this.label_SourceTag.Location = new System.Drawing.Point(32, 24);
            this.label_SourceTag.Name = "label_SourceTag";
            this.label_SourceTag.Size = new System.Drawing.Size(65, 12);
            this.label_SourceTag.TabIndex = 4;
            this.label_SourceTag.Text = "Source Tag:";
            // 
            // checkBox_ByteSwap_Destination
            // 
            this.checkBox_ByteSwap_Destination.AutoSize = true;
            this.checkBox_ByteSwap_Destination.Enabled = false;
            this.checkBox_ByteSwap_Destination.Location = new System.Drawing.Point(115, 120);
            this.checkBox_ByteSwap_Destination.Name = "checkBox_ByteSwap_Destination";
            this.checkBox_ByteSwap_Destination.Size = new System.Drawing.Size(79, 16);
            this.checkBox_ByteSwap_Destination.TabIndex = 3;
            this.checkBox_ByteSwap_Destination.Text = "Byte Swap";
            this.checkBox_ByteSwap_Destination.UseVisualStyleBackColor = true;
            this.checkBox_ByteSwap_Destination.CheckedChanged += new System.EventHandler(this.checkBox_ByteSwap_Destination_CheckedChanged);
            // 
            // checkBox_ByteSwap_Source
            // 
            this.checkBox_ByteSwap_Source.AutoSize = true;
            this.checkBox_ByteSwap_Source.Enabled = false;
            this.checkBox_ByteSwap_Source.Location = new System.Drawing.Point(115, 48);
            this.checkBox_ByteSwap_Source.Name = "checkBox_ByteSwap_Source";
            this.checkBox_ByteSwap_Source.Size = new System.Drawing.Size(79, 16);
            this.checkBox_ByteSwap_Source.TabIndex = 2;
            this.checkBox_ByteSwap_Source.Text = "Byte Swap";
            this.checkBox_ByteSwap_Source.UseVisualStyleBackColor = true;
            this.checkBox_ByteSwap_Source.CheckedChanged += new System.EventHandler(this.checkBox_ByteSwap_Source_CheckedChanged);
            // 
            // uiTagControl_Destination
            // 
            this.uiTagControl_Destination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Destination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Destination.IsVisible = true;
            this.uiTagControl_Destination.Location = new System.Drawing.Point(115, 91);
            this.uiTagControl_Destination.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Destination.Name = "uiTagControl_Destination";
            this.uiTagControl_Destination.SelectableTagGroup = PPGLIB_Managed.TagGroup.StatusIndependent;
            this.uiTagControl_Destination.SelectableTagIOType = PPGLIB_Managed.TagIOType.IO;
            this.uiTagControl_Destination.Size = new System.Drawing.Size(361, 23);
            this.uiTagControl_Destination.TabIndex = 1;
            this.uiTagControl_Destination.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Destination_SelectedTagChanged);
            // 
            // uiTagControl_Source
            // 
            this.uiTagControl_Source.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Source.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Source.IsVisible = true;
            this.uiTagControl_Source.Location = new System.Drawing.Point(115, 19);
            this.uiTagControl_Source.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Source.Name = "uiTagControl_Source";
            this.uiTagControl_Source.SelectableTagGroup = PPGLIB_Managed.TagGroup.StatusIndependent;
            this.uiTagControl_Source.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.IX | PPGLIB_Managed.TagIOType.MX) 
            | PPGLIB_Managed.TagIOType.IO)));
            this.uiTagControl_Source.Size = new System.Drawing.Size(361, 23);
            this.uiTagControl_Source.TabIndex = 0;
            this.uiTagControl_Source.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Source_SelectedTagChanged);
            // 
            // UIEventAction_TagCopy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_DestinationTag);
            this.Controls.Add(this.label_SourceTag);
            this.Controls.Add(this.checkBox_ByteSwap_Destination);
            this.Controls.Add(this.uiTagControl_Source);
            this.Controls.Add(this.checkBox_ByteSwap_Source);
            this.Controls.Add(this.uiTagControl_Destination);
            this.Name = "UIEventAction_TagCopy";
            this.Size = new System.Drawing.Size(499, 210);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_DestinationTag;
        private System.Windows.Forms.Label label_SourceTag;
        private System.Windows.Forms.CheckBox checkBox_ByteSwap_Destination;
        private System.Windows.Forms.CheckBox checkBox_ByteSwap_Source;
        private PPGLIB_Managed.UITagControl uiTagControl_Destination;
        private PPGLIB_Managed.UITagControl uiTagControl_Source;
    }
}
