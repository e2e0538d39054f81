namespace ManagedDialog
{
	partial class Form_RecipeDatabase
	{
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_RecipeDatabase));
			this.button_Help = new System.Windows.Forms.Button();
			this.button_Close = new System.Windows.Forms.Button();
			this.listView_SheetList = new System.Windows.Forms.ListView();
			this.columnHeader_Name = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Size = new System.Windows.Forms.ColumnHeader();
			this.label_Border_1 = new System.Windows.Forms.Label();
			this.label_Count = new System.Windows.Forms.Label();
			this.button_Import = new PPGLIB_Managed.RibbonLikeButton();
			this.button_Export = new PPGLIB_Managed.RibbonLikeButton();
			this.button_Delete = new PPGLIB_Managed.RibbonLikeButton();
			this.button_Edit = new PPGLIB_Managed.RibbonLikeButton();
			this.button_Add = new PPGLIB_Managed.RibbonLikeButton();
			this.SuspendLayout();
			// 
			// button_Help
			// 
			this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Help.Location = new System.Drawing.Point(325, 440);
			this.button_Help.Name = "button_Help";
			this.button_Help.Size = new System.Drawing.Size(75, 21);
			this.button_Help.TabIndex = 11;
			this.button_Help.Text = "Help";
			this.button_Help.UseVisualStyleBackColor = true;
			this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
			// 
			// button_Close
			// 
			this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Close.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Close.Location = new System.Drawing.Point(244, 440);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size(75, 21);
			this.button_Close.TabIndex = 10;
			this.button_Close.Text = "Close";
			this.button_Close.UseVisualStyleBackColor = true;
			// 
			// listView_SheetList
			// 
			this.listView_SheetList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.listView_SheetList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader_Name,
			this.columnHeader_Size});
			this.listView_SheetList.FullRowSelect = true;
			this.listView_SheetList.GridLines = true;
			this.listView_SheetList.HideSelection = false;
			this.listView_SheetList.Location = new System.Drawing.Point(4, 59);
			this.listView_SheetList.MultiSelect = false;
			this.listView_SheetList.Name = "listView_SheetList";
			this.listView_SheetList.Size = new System.Drawing.Size(396, 376);
			this.listView_SheetList.TabIndex = 0;
			this.listView_SheetList.UseCompatibleStateImageBehavior = false;
			this.listView_SheetList.View = System.Windows.Forms.View.Details;
			this.listView_SheetList.VirtualMode = true;
			this.listView_SheetList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_SheetList_ColumnClick);
			this.listView_SheetList.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_SheetList_RetrieveVirtualItem);
			this.listView_SheetList.SelectedIndexChanged += new System.EventHandler(this.listView_SheetList_SelectedIndexChanged);
			this.listView_SheetList.DoubleClick += new System.EventHandler(this.listView_SheetList_DoubleClick);
			// 
			// columnHeader_Name
			// 
			this.columnHeader_Name.Text = "Recipe Sheet Name";
			this.columnHeader_Name.Width = 290;
			// 
			// columnHeader_Size
			// 
			this.columnHeader_Size.Text = "Size";
			this.columnHeader_Size.Width = 80;
			// 
			// label_Border_1
			// 
			this.label_Border_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_Border_1.Location = new System.Drawing.Point(224, 3);
			this.label_Border_1.Name = "label_Border_1";
			this.label_Border_1.Size = new System.Drawing.Size(2, 52);
			this.label_Border_1.TabIndex = 15;
			// 
			// label_Count
			// 
			this.label_Count.AutoSize = true;
			this.label_Count.Location = new System.Drawing.Point(1, 445);
			this.label_Count.Name = "label_Count";
			this.label_Count.Size = new System.Drawing.Size(90, 12);
			this.label_Count.TabIndex = 16;
			this.label_Count.Text = "Recipe Count : 0";
			// 
			// button_Import
			// 
			this.button_Import.Image = global::ManagedDialog.Properties.Resources.Import_16x16;
			this.button_Import.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_Import.ImageOffset = new System.Drawing.Point(3, 0);
			this.button_Import.Location = new System.Drawing.Point(234, 4);
			this.button_Import.Name = "button_Import";
			this.button_Import.Size = new System.Drawing.Size(74, 24);
			this.button_Import.TabIndex = 14;
			this.button_Import.Text = "Import";
			this.button_Import.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_Import.UseVisualStyleBackColor = true;
			this.button_Import.Click += new System.EventHandler(this.button_Import_Click);
			// 
			// button_Export
			// 
			this.button_Export.Image = global::ManagedDialog.Properties.Resources.export_16x16;
			this.button_Export.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_Export.ImageOffset = new System.Drawing.Point(3, 0);
			this.button_Export.Location = new System.Drawing.Point(234, 31);
			this.button_Export.Name = "button_Export";
			this.button_Export.Size = new System.Drawing.Size(74, 24);
			this.button_Export.TabIndex = 13;
			this.button_Export.Text = "Export";
			this.button_Export.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_Export.UseVisualStyleBackColor = true;
			this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
			// 
			// button_Delete
			// 
			this.button_Delete.Image = global::ManagedDialog.Properties.Resources.recipe_remove;
			this.button_Delete.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button_Delete.ImageOffset = new System.Drawing.Point(0, 0);
			this.button_Delete.Location = new System.Drawing.Point(140, 4);
			this.button_Delete.Margin = new System.Windows.Forms.Padding(1);
			this.button_Delete.Name = "button_Delete";
			this.button_Delete.Size = new System.Drawing.Size(65, 52);
			this.button_Delete.TabIndex = 3;
			this.button_Delete.Text = "Delete";
			this.button_Delete.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button_Delete.UseVisualStyleBackColor = true;
			this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
			// 
			// button_Edit
			// 
			this.button_Edit.Image = global::ManagedDialog.Properties.Resources.recipe_edit;
			this.button_Edit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button_Edit.ImageOffset = new System.Drawing.Point(0, 0);
			this.button_Edit.Location = new System.Drawing.Point(72, 4);
			this.button_Edit.Margin = new System.Windows.Forms.Padding(1);
			this.button_Edit.Name = "button_Edit";
			this.button_Edit.Size = new System.Drawing.Size(65, 52);
			this.button_Edit.TabIndex = 2;
			this.button_Edit.Text = "Edit";
			this.button_Edit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button_Edit.UseVisualStyleBackColor = true;
			this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
			// 
			// button_Add
			// 
			this.button_Add.Image = global::ManagedDialog.Properties.Resources.recipe_add;
			this.button_Add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button_Add.ImageOffset = new System.Drawing.Point(0, 0);
			this.button_Add.Location = new System.Drawing.Point(4, 4);
			this.button_Add.Margin = new System.Windows.Forms.Padding(1);
			this.button_Add.Name = "button_Add";
			this.button_Add.Size = new System.Drawing.Size(65, 52);
			this.button_Add.TabIndex = 1;
			this.button_Add.Text = "Add";
			this.button_Add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button_Add.UseVisualStyleBackColor = true;
			this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
			// 
			// Form_RecipeDatabase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Close;
			this.ClientSize = new System.Drawing.Size(404, 463);
			this.Controls.Add(this.label_Count);
			this.Controls.Add(this.button_Import);
			this.Controls.Add(this.listView_SheetList);
			this.Controls.Add(this.button_Export);
			this.Controls.Add(this.button_Delete);
			this.Controls.Add(this.button_Help);
			this.Controls.Add(this.button_Edit);
			this.Controls.Add(this.button_Add);
			this.Controls.Add(this.button_Close);
			this.Controls.Add(this.label_Border_1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_RecipeDatabase";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Recipe Database";
			this.Load += new System.EventHandler(this.Form_RecipeDatabase_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		protected System.Windows.Forms.Button button_Help;
		protected System.Windows.Forms.Button button_Close;
		private PPGLIB_Managed.RibbonLikeButton button_Delete;
		private PPGLIB_Managed.RibbonLikeButton button_Edit;
		private PPGLIB_Managed.RibbonLikeButton button_Add;
		private System.Windows.Forms.ListView listView_SheetList;
		private System.Windows.Forms.ColumnHeader columnHeader_Name;
		private System.Windows.Forms.ColumnHeader columnHeader_Size;
		private PPGLIB_Managed.RibbonLikeButton button_Export;
		private PPGLIB_Managed.RibbonLikeButton button_Import;
		private System.Windows.Forms.Label label_Border_1;
		private System.Windows.Forms.Label label_Count;
	}
}
