using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using PPGLIB_Managed;

namespace ManagedDialog
{
	public partial class Form_RecipeDatabase : Form
	{
		//매니저 라이브러리
		private ManagedLibrary _manageLIB;

		//리스트 선택 컬렉션
		protected ListView.SelectedIndexCollection selectedCollection;

		//언어별 폰트 교체시 원래 폰트
		protected Font BaseFont;

		//HP Function : Dispose:리소스 해제를 여기서 수행합니다.
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 생성자
		public Form_RecipeDatabase()
		{
			// 윈도우 폼 에디터가 깨지지 않도록 디자인모드에서는 SetLanguageCulture를 호출하지 않음
			if (!DesignMode)
			{
				Font mainFont = ManagedLibrary.SetLanguageCulture_Direct();
				// The original font is kept only when it was replaced, so the Disposed handler can
				// restore it.
				if (mainFont != null)
				{
					BaseFont = this.Font;
					this.Font = mainFont;
				}
			}

			//InitializeComponent 호출전에 초기화
			InitializeComponent();

			//리스트 컨트롤 init
			selectedCollection = listView_SheetList.SelectedIndices;

			//모드 변화용 변수
			IsExport = false;

			//소트 인덱스는 0으로
			SortIndex = 0;

			//폼 종료 이벤트
			Disposed += new EventHandler(Form_RecipeDatabase_Disposed);
		}
		#endregion //생성자

		#region 폼, 매니저가료
		private void Form_RecipeDatabase_Disposed(object sender, EventArgs e)
		{
			//폼 종료 이벤트 삭제
			Disposed -= new EventHandler(Form_RecipeDatabase_Disposed);

			#region 폰트 처리
			// Put the original font back before disposing the language font, so the form never
			// holds a disposed font.
			if (BaseFont != null && Font != null)
			{
				Font currentFont = Font;
				Font = BaseFont;
				currentFont.Dispose();
				currentFont = null;
				BaseFont = null;
			}
			#endregion //폰트 처리
		}

		//HP Function : ShowRecipeDatabase:화면을 보여준다.
		public void ShowRecipeDatabase(IntPtr hWnd, bool isExport)
		{
			//매니저 초기화
			using (_manageLIB = new ManagedLibrary())
			{
				//모드
				IsExport = isExport;

				//메니저 라이브러리 초기화
				_manageLIB.Init(hWnd, false);

				//모달 다이얼로그 형태로 출력
				ShowDialog();
			}
		}

		/// <summary>
		/// Runs inside ShowDialog, after _manageLIB.Init. If the form is shown any other way,
		/// _manageLIB is null and the list stays empty.
		/// </summary>
		void Form_RecipeDatabase_Load(object sender, EventArgs e)
		{
			LoadRecipeSheetList();
		}
		#endregion //폼, 매니저가료

		#region 버튼 이벤트
		void SetButtonEnable()
		{
			string selectedSheet = GetSelectedSheetName();
			if (IsExport)
			{
				//export mode
				button_Import.Enabled = false;
				button_Add.Enabled = false;
				button_Edit.Enabled = false;
				button_Delete.Enabled = false;

				// In export mode, export is the only action, and it needs a selected sheet.
				button_Export.Enabled = (selectedSheet.Length > 0);
			}
			else
			{
				//recipe database edit mode
				if (selectedSheet.Length > 0)
				{
					//시트가 선택되있으면
					button_Add.Enabled = true;
					button_Edit.Enabled = true;
					button_Delete.Enabled = true;
					button_Export.Enabled = true;
				}
				else
				{
					// Add needs no selection. Edit, Delete and Export do.
					button_Add.Enabled = true;
					button_Edit.Enabled = false;
					button_Delete.Enabled = false;
					button_Export.Enabled = false;
				}
			}
		}
		#endregion //버튼 이벤트

		#region 레시피 리스트 데이타 처리 및 표시

		class RecipeDatabaseStruct
		{
			public int Index { get; set; }
			public string FileName { get; set; }
			public long BytesCount { get; set; }

			public RecipeDatabaseStruct(int index = 0, string fileName = "", long bytesCount = 0)
			{
				Index = index;
				FileName = fileName;
				BytesCount = bytesCount;
			}
		}
		List<RecipeDatabaseStruct> recipeList = new List<RecipeDatabaseStruct>();

		int RecipeCount { get { return recipeList.Count; } }

		void LoadRecipeSheetList(bool reload = true)
		{
			if (_manageLIB != null)
			{
				//레시피 데이타 폴더명 얻기
				string path = _manageLIB.EZH_GetRecipePath();
				// With an empty recipe path nothing is loaded and the button states are left as
				// they were.
				if (path.Length > 0)
				{
					//로딩하지 않을때 위한 딕셔너리
					Dictionary<string, RecipeDatabaseStruct> dicRecipe = new Dictionary<string, RecipeDatabaseStruct>();

					if (reload)
					{
						//리스트에 추가하기전에 리스트를 초기화 합니다.
						recipeList.Clear();
					}
					else
					{
						//로딩시 중복을 체크하기위해 딕셔너리에 파일명을 등록 합니다.
						foreach (RecipeDatabaseStruct recipe in recipeList)
						{
							// The keys are the names already listed, so only files not yet in the
							// list are appended.
							dicRecipe.Add(recipe.FileName, recipe);
						}
					}
					//폴더 경로에 다모든 csv파일을 읽어 들입니다.
					IEnumerable<string> fileNames = Directory.EnumerateFiles(path, "*.csv");
					foreach (string filePath in fileNames)
					{
						//filePath 에서 파일명 얻기
						RecipeDatabaseStruct recipeStruct = GetRecipeStruct(filePath, RecipeCount + 1);

						//레시피 이름 필터링해서 보여줍니다.
						if (FilterRecipe(recipeStruct))
						{
							//처음 로딩시 or (기존 아이템에 없음 and 새로 추가된 파일)
							if ((reload) || (dicRecipe.ContainsKey(recipeStruct.FileName) == false))
							{
								recipeList.Add(recipeStruct);
							}
						}
					}
					if (reload)
					{
						// A full reload re-sorts with the current column and direction.
						SortRecipe(""); //안에서 리스트 사이즈 및 리프레쉬도 실행
					}
					else
					{
						UpdateListSize();
					}

					// After appending, the last row is selected. A full reload does not do this.
					if ((reload == false) && (RecipeCount > 0))
					{
						selectedCollection.Clear();
						selectedCollection.Add(RecipeCount - 1);
					}

					//버튼 체크
					SetButtonEnable();

					dicRecipe.Clear();
				}
			}
		}

		void UpdateListSize()
		{
			// In virtual mode the row count must match recipeList, because rows are read from it
			// by index.
			listView_SheetList.VirtualListSize = RecipeCount;

			//리프레쉬
			listView_SheetList.Refresh();

			//카운트 뿌려	주기
			label_Count.Text = "Recipe Count : " + RecipeCount.ToString();
		}

		RecipeDatabaseStruct GetRecipeStruct(string filePath, int index)
		{
			FileInfo file = new FileInfo(filePath);
			// The name is stored without its extension. GetSheetPath adds ".csv" back, so "A.csv"
			// is listed as "A" and maps to <recipe path>\A.csv.
			RecipeDatabaseStruct recipeStruct = new RecipeDatabaseStruct(index, Path.GetFileNameWithoutExtension(filePath), file.Length);
			return recipeStruct;
		}

		bool FilterRecipe(RecipeDatabaseStruct recipeStruct)
		{
			//없는게 없어요
			return true;
		}

		void SortRecipe(string selectedSheet = "")
		{
		    // Indexes other than the two headers fall back to Index, which is the order the files
		    // were enumerated.
		    if (SortIndex == columnHeader_Name.DisplayIndex)
		    {
		        recipeList = (SortReverse ? recipeList.OrderByDescending(recipe => recipe.FileName) : recipeList.OrderBy(recipe => recipe.FileName)).ToList();
		    }
		    else if (SortIndex == columnHeader_Size.DisplayIndex)
		    {
		        recipeList = (SortReverse ? recipeList.OrderByDescending(recipe => recipe.BytesCount) : recipeList.OrderBy(recipe => recipe.BytesCount)).ToList();
		    }
		    else
		    {
                recipeList = (SortReverse ? recipeList.OrderByDescending(recipe => recipe.Index) : recipeList.OrderBy(recipe => recipe.Index)).ToList();
		    }

			//선택 시트 체크
			if (selectedSheet.Length > 0)
			{
				for (int index = 0; index < recipeList.Count; index++)
				{
					if (recipeList[index].FileName == selectedSheet)
					{
						selectedCollection.Clear();
						selectedCollection.Add(index);
						break;
					}
				}
			}

			UpdateListSize();
		}

		ListViewItem GetListViewItem(RecipeDatabaseStruct recipeStruct)
		{
			ListViewItem item = new ListViewItem(recipeStruct.FileName);
			// The size is the raw byte count, for example "2048 Byte".
			item.SubItems.Add(recipeStruct.BytesCount.ToString() + " Byte");
			return item;
		}

		#endregion //레시피 리스트 데이타 처리 및 표시

		#region 레시피 시트 추가/수정/삭제

		private void button_Add_Click(object sender, EventArgs e)
		{
			string newSheetName = "";
			if (CallRecipeSheet(ref newSheetName, false))
			{
				//화면 갱신
				LoadRecipeSheetList();
			}
		}

		private void button_Edit_Click(object sender, EventArgs e)
		{
			//파일명 얻기
			string selectedSheet = GetSelectedSheetName();
			if ((selectedSheet.Length > 0) &&
				(CallRecipeSheet(ref selectedSheet, false)))
			{
				//화면 갱신
				LoadRecipeSheetList();
			}
		}

		private void button_Delete_Click(object sender, EventArgs e)
		{
			//파일명 얻기
			string selectedSheetName = GetSelectedSheetName();
			if (selectedSheetName.Length <= 0)
			{
				return;
			}

			if (_manageLIB.MessageBox_OKCancel("STRING", (short)10486) == DialogResult.OK)
			{
				//레서피 시트 삭제 전에 레서피 시트가 유요하게 판단. 다른 Modul중 그 시트를 사용하려 한다든지
				bool isUsed = _manageLIB.EZH_IsUsedRecipeSheet(selectedSheetName);
				// A sheet reported as in use is never deleted. The check comes after the user has
				// confirmed.
				if (isUsed)
				{
					_manageLIB.ErrorMessageBox_OK((short)437, selectedSheetName);
					return;
				}

				//full경로로 만들어 삭제
				string selectedSheetPath = GetSelectedSheetPath();
				// The path is rebuilt from the selected name and the recipe folder.
				File.Delete(selectedSheetPath);

				//변경되었다고 메크로에 알려줌
				_manageLIB.SetModifiedFlag(ManagedLibrary.ModifiedFlags.SAVE_RECIPE_SHEET, true);
				
				//삭제후 목록 갱신
				LoadRecipeSheetList();
			}
		}

		#endregion //레시피 시트 추가/수정/삭제

		#region 레시피 시트 Export

		private void button_Export_Click(object sender, EventArgs e)
		{
			//선택된 레시피가 없다면 리턴
			string selectedSheetName = GetSelectedSheetName();
			if (selectedSheetName.Length <= 0)
			{
				return;
			}

			//Export시 목적지 경로를 선택할 수 있는 다이얼로그
			Form_ExportRecipeSheet dlg = new Form_ExportRecipeSheet();
			dlg.ShowExportRecipeSheet(_manageLIB, selectedSheetName, GetSelectedSheetPath());
		}
		#endregion //레시피 시트 Export

		#region 레시피 시트 선택(빽어택) 처리 함수

		void listView_SheetList_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetButtonEnable();
		}

		string GetSelectedSheetName()
		{
			string sheetName = "";
			if (selectedCollection.Count > 0)
			{
				// MultiSelect is off, so only the first selected index counts. An index beyond the
				// current list gives an empty name.
				int index = selectedCollection[0];
				if ((0 <= index) && (index < RecipeCount))
				{
					sheetName = recipeList[index].FileName;
				}
			}
			return sheetName;
		}

		string GetSelectedSheetPath()
		{
			string sheetName = GetSelectedSheetName();
			if (sheetName.Length <= 0)
			{
				//선택된게 없어요
				return "";
			}

			//파일명만 얻었으니 전체경로 조합
			return GetSheetPath(sheetName);
		}

		string GetSheetPath(string sheetName)
		{
			//파일명만 얻었으니 전체경로 조합
			string sheetPath = Path.Combine(_manageLIB.EZH_GetRecipePath(), sheetName + ".csv");
			return sheetPath;
		}

		//HP Function : CallRecipe : 레시피 다이얼로그를 호출합니다.  레시피 다이얼로그를 호출하여 수정한 내용을 반영합니다.
		//Input : ref string sheetName : 레시피명(전체 경로가 아닌 레시피명만 받음)
		//Return : bool(true: 레시피변경, false:레시피 변경 없음)
		bool CallRecipeSheet(ref string sheetName, bool importMode = false)
		{
			bool isChangedRecipe = false;

			if (_manageLIB != null)
			{
				// sheetName is passed by ref, so the library can hand back the name of the new or
				// imported sheet.
				if (_manageLIB.CallRecipeSheet(ref sheetName, importMode))
				{
					isChangedRecipe = true;
				}
			}
			return isChangedRecipe;
		}
		#endregion //레시피 시트 선택(빽어택) 처리 함수

		#region 레시피 시트 Import 처리 함수
		private void button_Import_Click(object sender, EventArgs e)
		{
			//새 레시피을 추가 import 합니다.
			string newSheetName = "";
			if (CallRecipeSheet(ref newSheetName, true))
			{
				//화면 갱신
				LoadRecipeSheetList();
			}
		}
		#endregion //레시피 시트 Import 처리 함수

		#region 리스트 컨트롤 이벤트 처리 함수

		private void listView_SheetList_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
		{
			// Indexes outside the list get no item.
			if ((0 <= e.ItemIndex) && (e.ItemIndex < RecipeCount))
			{
				e.Item = GetListViewItem(recipeList[e.ItemIndex]);
			}
		}

		void listView_SheetList_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			SortIndex = e.Column;
			SortRecipe(GetSelectedSheetName());
		}

		void listView_SheetList_DoubleClick(object sender, EventArgs e)
		{
			//파일명 얻기
			string selectedSheet = GetSelectedSheetName();
			if ((selectedSheet.Length > 0) &&
				(CallRecipeSheet(ref selectedSheet, false)))
			{
				//화면 갱신
				LoadRecipeSheetList();
			}
		}

		#endregion //리스트 컨트롤 이벤트 처리 함수

		#region 모드

		//HP Property:IsExport:Export 모드 여부
		bool IsExport
		{
			get;
			set;
		}
		#endregion //모드

		#region 소트

		//HP Property:SortIndex:현재 소트 인덱스
		public int SortIndex
		{
			get
			{
				return _SortIndex;
			}
			set
			{
				// Picking the current column again flips the direction. Picking another column, or
				// the same one after a descending sort, sorts ascending. Repeated clicks on column
				// 0 give ascending, descending, ascending.
				if ((_SortIndex != value) || (SortReverse == true))
				{
					_SortIndex = value;
					SortReverse = false;
				}
				else
				{
					SortReverse = true;
				}
				ManagedLibrary.SetListView_SortIcon(listView_SheetList, SortIndex, SortReverse);
			}
		}
		/// <summary>
		/// Starts at -1 so the constructor's SortIndex = 0 counts as a change and begins ascending.
		/// </summary>
		int _SortIndex = -1;

		//HP Property:SortReverse:Sort 방향 설정 프로퍼티
		bool SortReverse
		{
			get;
			set;
		}
		#endregion //소트

		#region Merged Function

		private void button_Help_Click(object sender, EventArgs e)
		{
			if (_manageLIB != null)
			{
				_manageLIB.EZH_ShowHtmlHelp(1060050001u);
			}
		}
		#endregion
	}
}
