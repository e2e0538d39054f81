/*
 * Copies an existing recipe sheet file into a folder the user picks, under a new name with a .csv
 * extension. ShowExportRecipeSheet must be called first: it sets the library instance, the source
 * path and the starting name, and the error and help helpers rely on that library instance. Export
 * checks the name, then the folder (offering to create it), then whether an existing target can be
 * opened for read/write and may be overwritten. Only a successful copy sets DialogResult to OK.
 * Any failed step shows a message and returns, so the dialog stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedDialog
{
	/// <summary>
	/// Export Recipe Sheetダイアログを提供するクラスです。<br/>
	/// WinFormsのDiaglogを継承しています。
	/// </summary>
	/// <remarks>
	/// ・エクスポート機能を実現したレシピシートがここにあります。<br/>
	/// ・エクスポートによって複製したレシピシートは、名前も付け替えられます。<br/>
	/// ・名前のバリデートに失敗した場合は、ダイアログが閉じません。
	/// </remarks>
	public partial class Form_ExportRecipeSheet : Form
	{
		/// <summary>
		/// PPGLibライブラリのインスタンスです（M-Link）
		/// </summary>
		ManagedLibrary _manageLIB;

		/// <summary>
		/// エクスポート対象のレシピシートのパス
		/// </summary>
		string TargetSheetPath { get; set; }

		/// <summary>
		/// ベースのフォント
		/// </summary>
		protected Font BaseFont;


		/// <summary>
		/// レシピシートの名前のTextBoxに入力された新しいレシピシートの名前です。
		/// </summary>
		string FileName
		{
			// Trimming makes a name of only spaces read as empty, which Export then rejects.
			get { return textBox_FileName.Text.Trim(); }
			set { textBox_FileName.Text = value.Trim(); }
		}

		/// <summary>
		/// パスのTextBoxに入力された、保存先のパスです。
		/// </summary>
		string SavePath
		{
			get { return textBox_Path.Text.Trim(); }
			set { textBox_Path.Text = value.Trim(); }
		}

		/// <summary>
		/// Form_ExportRecipeSheetクラスのオブジェクトを生成します。
		/// </summary>
		public Form_ExportRecipeSheet()
		{
			InitializeComponent();

			if (!this.DesignMode)
			{
				// 言語によるフォント指定
				Font fc = ManagedLibrary.SetLanguageCulture_Direct();
				// When no font is returned, BaseFont stays null, so the Disposed handler leaves
				// the form's font alone.
				if (fc != null)
				{
					BaseFont = this.Font;
					this.Font = fc;
				}
			}

			this.Disposed += new EventHandler(Form_ExportRecipeSheet_Disposed);
		}
		private void Form_ExportRecipeSheet_Disposed(object sender, EventArgs e)
		{
			this.Disposed -= new EventHandler(Form_ExportRecipeSheet_Disposed);

			// フォントの解放
			if (BaseFont != null)
			{
				if (this.Font != null)
				{
					// The form switches back to the saved base font before the swapped-in font is
					// disposed, so it is not left using a disposed font.
					Font fc = this.Font;
					this.Font = BaseFont;
					fc.Dispose();
					fc = null;
					BaseFont = null;
				}
			}
		}

		/// <summary>
		/// Export Recipe Sheetダイアログを表示します。
		/// </summary>
		/// <param name="library">M-Linkライブラリのオブジェクト</param>
		/// <param name="sheetName">ソースとなるレシピシートの名前</param>
		/// <param name="sheetPath">ソースとなるレシピシートのパス</param>
		public void ShowExportRecipeSheet(ManagedLibrary library, string sheetName, string sheetPath)
		{
			_manageLIB = library;
			TargetSheetPath = sheetPath;
			FileName = sheetName;
			// Blocks until the dialog closes, either through the Cancel button or through Export
			// setting DialogResult to OK.
			ShowDialog();
		}

		/// <summary>
		/// 参照ボタンをクリックすると、フォルダ名を入力するDialogを呼び出します。
		/// </summary>
		private void button_Browse_Click(object sender, EventArgs e)
		{
			if (folderBrowserDialog_Export.ShowDialog() == DialogResult.OK)
			{
				SavePath = folderBrowserDialog_Export.SelectedPath;
			}
		}

		/// <summary>
		/// エラーメッセージを表示します。
		/// </summary>
		/// <param name="errNo"></param>
		private void ErrorMessageBox(ushort errNo)
		{
			// GetErrorNumber maps the error number to the string resource that becomes the message
			// text.
			string title = _manageLIB.EZH_LoadString("PPG Error", _manageLIB.GetErrorNumber(errNo));
			_manageLIB.ErrorMessageBox_OK(title);
		}

		/// <summary>
		/// 複製を行います。
		/// </summary>
		private void Export()
		{
			//----- 新しいレシピシート名のバリデートを行います。
			//----- レシピシート名が空白
			if (FileName.Length <= 0)
			{
				ErrorMessageBox(306);
				textBox_FileName.Focus();
				return;
			}
			//----- レシピシート名に不正文字を確認
			short InvalidCode;
			if (ManagedLibrary.IsInvalidFileName(FileName, out InvalidCode))
			{
				// The code returned through the out parameter is shown as the error number.
				ErrorMessageBox((ushort)InvalidCode);
				textBox_FileName.Focus();
				return;
			}

			//----- 保存先フォルダのバリデートを行います。
			//----- 保存先フォルダが空白
			if (SavePath.Length <= 0)
			{
				ErrorMessageBox(410);
				textBox_Path.Focus();
				return;
			}

			//----- ファイルパスがあるかどうかチェック
			if (!Directory.Exists(SavePath))
			{
				// Declining to create the missing folder puts focus back on the path box and keeps
				// the dialog open.
				if (_manageLIB.MessageBox_OKCancel("STRING", (short)10492) == DialogResult.OK)
				{
					try
					{
						Directory.CreateDirectory(SavePath);
					}
					catch
					{
						ErrorMessageBox(305);
						return;
					}
				}
				else
				{
					textBox_Path.Focus();
					return;
				}
			}

			//------ ファイル名を結合
			string path = Path.Combine(SavePath, FileName + ".csv");

			//-----　上書き判定
			//------ 上書きの場合、アクセスできるかチェック
			if (File.Exists(path))
			{
				try
				{
					// Opening the file for read/write and closing it at once checks that it can be
					// written before the overwrite question; if it cannot, error 409 is shown.
					using (FileStream fs = File.Open(path, FileMode.Open, FileAccess.ReadWrite)) { fs.Close(); }
				}
				catch
				{
					// エラー情報のセット
					ErrorMessageBox(409);
					return;
				}

				//----- 上書き確認のダイアログを表示します。
				string title = _manageLIB.EZH_LoadString("STRING", (ushort)10447);
				string message = _manageLIB.EZH_LoadString("STRING", (ushort)10446);
				if (_manageLIB.MessageBox_OKCancel(message, title) != DialogResult.OK) return;
			}

			//----- 複製処理
			try
			{
				// Overwrite is allowed here because any existing file was already confirmed above.
				File.Copy(TargetSheetPath, path, true);
			}
			catch
			{
				//-- エラー情報のセット
				ErrorMessageBox(409);
				return;
			}

			MessageBox.Show(_manageLIB.EZH_LoadString("STRING", (ushort)10502), _manageLIB.MainTitle,
				MessageBoxButtons.OK, MessageBoxIcon.Information);

			// Setting DialogResult closes the modal dialog; the early returns leave it unset.
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// エクスポートボタンをクリックすると、Exportを呼び出します。
		/// </summary>
		private void button_Export_Click(object sender, EventArgs e)
		{
			Export();
		}

		/// <summary>
		/// ヘルプボタンをクリックすると、ヘルプ呼び出します。
		/// </summary>
		private void button_Help_Click(object sender, EventArgs e)
		{
			_manageLIB.EZH_ShowHtmlHelp(1060050001u);
		}

	}
}
