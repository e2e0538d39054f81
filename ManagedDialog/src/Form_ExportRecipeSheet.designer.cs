using System.ComponentModel;
using System.Windows.Forms;

namespace ManagedDialog
{
	partial class Form_ExportRecipeSheet
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// ヘルプボタン
		/// </summary>
		protected System.Windows.Forms.Button button_Help;

		/// <summary>
		/// キャンセルボタン
		/// </summary>
		protected System.Windows.Forms.Button button_Cancel;

		/// <summary>
		/// エクスポートボタン
		/// </summary>
		protected System.Windows.Forms.Button button_Export;

		/// <summary>
		/// ＜選択したレシピシートに上書きして保存しますか？＞のグループボックス
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox_Export;

		/// <summary>
		/// レシピシート名ラベル
		/// </summary>
		private System.Windows.Forms.Label label_RecipeSheetName;

		/// <summary>
		/// 保存先ラベル
		/// </summary>
		private System.Windows.Forms.Label label_SaveIn;

		/// <summary>
		/// 参照ボタン
		/// </summary>
		private System.Windows.Forms.Button button_Browse;

		/// <summary>
		/// レシピシートの名前入力テキスト
		/// </summary>
		private System.Windows.Forms.TextBox textBox_FileName;

		/// <summary>
		/// パス入力テキスト
		/// </summary>
		private System.Windows.Forms.TextBox textBox_Path;

		/// <summary>
		/// フォルダ入力ダイアログ
		/// </summary>
		private FolderBrowserDialog folderBrowserDialog_Export;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ExportRecipeSheet));
			this.button_Help = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Export = new System.Windows.Forms.Button();
			this.groupBox_Export = new System.Windows.Forms.GroupBox();
			this.label_RecipeSheetName = new System.Windows.Forms.Label();
			this.label_SaveIn = new System.Windows.Forms.Label();
			this.button_Browse = new System.Windows.Forms.Button();
			this.textBox_FileName = new System.Windows.Forms.TextBox();
			this.textBox_Path = new System.Windows.Forms.TextBox();
			this.folderBrowserDialog_Export = new System.Windows.Forms.FolderBrowserDialog();
			this.groupBox_Export.SuspendLayout();
			this.SuspendLayout();
			//
			// button_Help
			//
			this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Help.Location = new System.Drawing.Point(467, 108);
			this.button_Help.Name = "button_Help";
			this.button_Help.Size = new System.Drawing.Size(75, 21);
			this.button_Help.TabIndex = 15;
			this.button_Help.Text = "Help";
			this.button_Help.UseVisualStyleBackColor = true;
			this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
			//
			// button_Cancel
			//
			this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(386, 108);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 21);
			this.button_Cancel.TabIndex = 14;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			//
			// button_Export
			//
			this.button_Export.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Export.Location = new System.Drawing.Point(305, 108);
			this.button_Export.Name = "button_Export";
			this.button_Export.Size = new System.Drawing.Size(75, 21);
			this.button_Export.TabIndex = 13;
			this.button_Export.Text = "Export";
			this.button_Export.UseVisualStyleBackColor = true;
			this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
			//
			// groupBox_Export
			//
			this.groupBox_Export.Controls.Add(this.label_RecipeSheetName);
			this.groupBox_Export.Controls.Add(this.label_SaveIn);
			this.groupBox_Export.Controls.Add(this.button_Browse);
			this.groupBox_Export.Controls.Add(this.textBox_FileName);
			this.groupBox_Export.Controls.Add(this.textBox_Path);
			this.groupBox_Export.Location = new System.Drawing.Point(12, 11);
			this.groupBox_Export.Name = "groupBox_Export";
			this.groupBox_Export.Size = new System.Drawing.Size(530, 91);
			this.groupBox_Export.TabIndex = 16;
			this.groupBox_Export.TabStop = false;
			this.groupBox_Export.Text = "Export";
			//
			// label_RecipeSheetName
			//
			this.label_RecipeSheetName.AutoSize = true;
			this.label_RecipeSheetName.Location = new System.Drawing.Point(6, 57);
			this.label_RecipeSheetName.Name = "label_RecipeSheetName";
			this.label_RecipeSheetName.Size = new System.Drawing.Size(108, 12);
			this.label_RecipeSheetName.TabIndex = 4;
			this.label_RecipeSheetName.Text = "Recipe Sheet Name:";
			this.label_RecipeSheetName.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// label_SaveIn
			//
			this.label_SaveIn.AutoSize = true;
			this.label_SaveIn.Location = new System.Drawing.Point(69, 19);
			this.label_SaveIn.Name = "label_SaveIn";
			this.label_SaveIn.Size = new System.Drawing.Size(45, 12);
			this.label_SaveIn.TabIndex = 3;
			this.label_SaveIn.Text = "Save in:";
			this.label_SaveIn.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// button_Browse
			//
			this.button_Browse.Location = new System.Drawing.Point(449, 15);
			this.button_Browse.Name = "button_Browse";
			this.button_Browse.Size = new System.Drawing.Size(75, 21);
			this.button_Browse.TabIndex = 2;
			this.button_Browse.Text = "Browse...";
			this.button_Browse.UseVisualStyleBackColor = true;
			this.button_Browse.Click += new System.EventHandler(this.button_Browse_Click);
			//
			// textBox_FileName
			//
			this.textBox_FileName.Location = new System.Drawing.Point(120, 54);
			this.textBox_FileName.MaxLength = 256;
			this.textBox_FileName.Name = "textBox_FileName";
			this.textBox_FileName.Size = new System.Drawing.Size(197, 19);
			this.textBox_FileName.TabIndex = 1;
			//
			// textBox_Path
			//
			this.textBox_Path.Location = new System.Drawing.Point(120, 17);
			this.textBox_Path.Name = "textBox_Path";
			this.textBox_Path.Size = new System.Drawing.Size(313, 19);
			this.textBox_Path.TabIndex = 0;
			//
			// folderBrowserDialog_Export
			//
			this.folderBrowserDialog_Export.ShowNewFolderButton = false;
			//
			// Form_ExportRecipeSheet
			//
			this.AcceptButton = this.button_Export;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(554, 140);
			this.Controls.Add(this.groupBox_Export);
			this.Controls.Add(this.button_Help);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Export);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_ExportRecipeSheet";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Export Recipe Sheet";
			this.groupBox_Export.ResumeLayout(false);
			this.groupBox_Export.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
