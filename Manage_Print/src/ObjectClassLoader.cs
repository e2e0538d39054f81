using System;
using System.Windows.Forms;
using System.Reflection;
using System.IO;

namespace Manage_Print
{
	/// <summary>
	/// 帳票オブジェクトのアセンブリを動的に読み込む
	/// </summary>
	public class ObjectClassLoader : IDisposable
	{
		protected dynamic objectInstance = null;
		/// <summary>
		/// インスタンスを取得
		/// </summary>
		/// <param name="objectName"></param>
		/// <returns></returns>
		[STAThread]
		public static ObjectClassLoader GetInstance(string objectName)
		{
			return new ObjectClassLoader(objectName);
		}

		protected string _objectName = "";

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="objectName">オブジェクト名</param>
		public ObjectClassLoader(string objectName)
		{
			_objectName = objectName;
			Init();
		}

		/// <summary>
		/// 初期化
		/// </summary>
		protected void Init()
		{
			// 文字列がない場合は処理の必要がないので無視
			if (_objectName.Length <= 0)
				return;
			// ファイル名を作成
			string fileName = "ManagedPPG_EA" + _objectName + ".dll";
			// The DLL is looked up only in the program's folder (its base directory: the startup
			// folder, unless a host such as a test runner starts it from elsewhere).
			string assemblyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);

			// Any load or create failure leaves objectInstance null, and GetPrintData then returns
			// null.
			try
			{
				// アセンブリを作成（ファイルがない場合は、ここで例外が返ってくる）
				Assembly asm = Assembly.LoadFile(assemblyPath);
				
				// 型を作成
				Type type = asm.GetType("ManagedPPG_EA" + _objectName + ".Form_EA" + _objectName);
				
				//インスタンスの作成
				objectInstance = Activator.CreateInstance(type);
			}
			catch (Exception)
			{
			}
		}


		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
			// The loaded object is called through dynamic, so whether it can be disposed is
			// checked only at runtime.
			if (objectInstance is IDisposable)
			{
				objectInstance.Dispose();
			}
		}

		/// <summary>
		/// 帳票オブジェクトを取得
		/// </summary>
		/// <param name="_manageLIB">マネージドDLLライブラリ</param>
		/// <param name="idStruct">帳票情報</param>
		/// <returns>帳票情報</returns>
		public PPGLIB_Managed.PrintObjectStruct GetPrintData(
			PPGLIB_Managed.ManagedLibrary _manageLIB,
			RENRONIA.PrintObjectIDStruct idStruct)
		{
			// インスタンスがない場合は再作成
			if (objectInstance == null)
				Init();

			if (objectInstance == null)
				return null;

			try
			{
				// Bound at runtime; a missing method or a wrong return type throws here and turns
				// into a null result.
				PPGLIB_Managed.PrintObjectStruct ret = objectInstance.GetPrintData(_manageLIB, idStruct);
				return ret;
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
