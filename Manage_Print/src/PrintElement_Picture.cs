/*
 * Image element that keeps its picture as a numbered PNG file in a shared temporary folder rather
 * than in memory. CreateSaveDirectory must run before any element is built, since the Picture
 * setter writes into TempPath; DeleteSaveDirectory removes the folder when the elements are done.
 * Each read of Picture loads a fresh copy from disk, GetHeight scales ImageBounds to the space
 * offered, and Draw places that rectangle by Alignment and paints the copy.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Manage_Print
{
	/// <summary>
	/// 帳票画像要素
	/// </summary>
	public class PrintElement_Picture : PrintElement, IDisposable
	{
		protected string filePath = "";
		/// <summary>
		/// Shared by all instances so file names stay unique within one session;
		/// CreateSaveDirectory resets it to zero.
		/// </summary>
		protected static int _PictureCount = 0;				//帳票作成使用画面数カウント用

		public static string TempPath
		{
			get; set;
		}

		// *****************************************************************************
		// ディレクトリ作成・削除関数
		/// <summary>
		/// 帳票作成中使用画面格納用のディレクトリを作成
		/// </summary>
		/// <param name="tempPath">テンポラリパス</param>
		public static void CreateSaveDirectory(string tempPath)
		{
			TempPath = System.IO.Path.Combine(tempPath, "Print");

			if (!Directory.Exists(TempPath))
				Directory.CreateDirectory(TempPath);

			_PictureCount = 0;
		}

		/// <summary>
		/// 帳票作成中使用画面格納用のディレクトリを削除
		/// </summary>
		public static void DeleteSaveDirectory()
		{
			// 例外発生時のエラー表示防止
			try
			{
				// 削除に失敗してもエラー扱いにはしない
				if (Directory.Exists(PrintElement_Picture.TempPath))
					Directory.Delete(PrintElement_Picture.TempPath, true);
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// 帳票画像の取得と設定
		/// </summary>
		public Image Picture
		{
			get
			{
				if (!File.Exists(filePath))
					return null;

				try
				{
					// The pixels are copied into a new Bitmap so the stream and file are released
					// once the using blocks end, which lets RemoveImage delete the file later.
					using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
					using (Image loaded = Image.FromStream(fs))
					{
						Image picture = new Bitmap(loaded);
						fs.Close();
						return picture;
					}
				}
				catch
				{
					return null;
				}
			}
			set
			{
				// Every assignment writes a new file, 1.png, 2.png and so on; only the newest path
				// is kept, so RemoveImage deletes just that file.
				_PictureCount++;
				filePath = Path.Combine(TempPath, _PictureCount.ToString() + ".png");
				value.Save(filePath, System.Drawing.Imaging.ImageFormat.Png);
			}
		}
		public void RemoveImage()
		{
			if (File.Exists(filePath))
			{
				File.Delete(filePath);
				filePath = "";
			}
		}

		public Rectangle ImageBounds
		{
			get; set;
		}

		public enum SizeModeEnum
		{
			ScreenImage,
			ObjectImage,
			ActualSize
		}

		public SizeModeEnum SizeMode
		{
			get; set;
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="picture">帳票画像用の画面</param>
		/// <param name="sizeMode">画像サイズ</param>
		/// <param name="widthPer">指定要素横幅の%</param>
		/// <param name="alignment">指定方法</param>
		public PrintElement_Picture(Image picture, SizeModeEnum sizeMode = SizeModeEnum.ActualSize, double widthPer = 0.0,
			ContentAlignment alignment = ContentAlignment.MiddleCenter)
			: base(widthPer, alignment)
		{
			// The caller's image is saved and measured here, then disposed below, so it must not
			// be used after construction.
			this.Picture = picture;
			this.SizeMode = sizeMode;
			InitImageBounds(picture);

			try
			{
				picture.Dispose();
				picture = null;
			}
			catch (Exception)
			{
			}
		}

		public override void Dispose()
		{
			RemoveImage();
			base.Dispose();
		}

		// 画像サイズの初期化
		protected void InitImageBounds(Image picture)
		{
			if (picture == null)
			{
				ImageBounds = new Rectangle(0, 0, 0, 0);
				return;
			}

			try
			{
				int width = picture.Width;
				int height = picture.Height;
				ImageBounds = new Rectangle(0, 0, width, height);
			}
			catch
			{
				ImageBounds = new Rectangle(0, 0, 0, 0);
			}
		}

		/// <summary>
		/// 画像の高さを取得
		/// </summary>
		/// <param name="baseWidth">横幅の基準値</param>
		/// <param name="baseHeight">高さの基準値</param>
		/// <returns></returns>
		public virtual int GetHeight(int baseWidth, int baseHeight)
		{
			int height = 0;
			try
			{
				switch (SizeMode)
				{
					case SizeModeEnum.ScreenImage:
					case SizeModeEnum.ObjectImage:
						// Both scale modes fit the image inside baseWidth times WidthPer by
						// baseHeight, keeping its aspect ratio with the smaller scale; e.g.
						// 400x200 in 500x300 gives scales 1.25 and 1.5, so 500x250 and height 250.
						if ((ImageBounds.Width <= 0) || (ImageBounds.Height <= 0))
							return 0;

						double drawPanelWidth = Convert.ToDouble(baseWidth * WidthPer);
						double drawPanelHeight = baseHeight;

						double drawPanelScaleWidth = drawPanelWidth / ImageBounds.Width;
						double drawPanelScaleHeight = drawPanelHeight / ImageBounds.Height;

						if (drawPanelScaleWidth < drawPanelScaleHeight)
						{
							// The result replaces ImageBounds, so the next call scales from this
							// size instead of the original one.
							ImageBounds = new Rectangle(0, 0,
								Convert.ToInt32(ImageBounds.Width * drawPanelScaleWidth),
								Convert.ToInt32(ImageBounds.Height * drawPanelScaleWidth));
						}
						else
						{
							ImageBounds = new Rectangle(0, 0,
								Convert.ToInt32(ImageBounds.Width * drawPanelScaleHeight),
								Convert.ToInt32(ImageBounds.Height * drawPanelScaleHeight));
						}
						height = ImageBounds.Height;
						break;
					case SizeModeEnum.ActualSize:
					default:
						height = ImageBounds.Height;
						break;
				}
			}
			catch (Exception)
			{
				height = 0;
			}
			return height;
		}

		/// <summary>
		/// 画像を描画
		/// </summary>
		/// <param name="g">画像表示用画面</param>
		/// <param name="targetRect">描画対象の矩形</param>
		public void Draw(Graphics g, Rectangle targetRect)
		{
			try
			{
				Image img = Picture;
				if (img == null)
					return;

				RectangleF bounds = ImageBounds;
				int startX = targetRect.X;
				int startY = targetRect.Y;
				// Middle and end offsets centre the image or push it to the far edge; they go
				// negative when the image is larger than targetRect.
				int middleX = startX + (targetRect.Width - this.ImageBounds.Width) / 2;
				int middleY = startY + (targetRect.Height - this.ImageBounds.Height) / 2;
				int endX = startX + (targetRect.Width - this.ImageBounds.Width);
				int endY = startY + (targetRect.Height - this.ImageBounds.Height);

				switch (Alignment)
				{
					case ContentAlignment.TopLeft:
						bounds.Offset(startX, startY);
						break;
					case ContentAlignment.TopCenter:
						bounds.Offset(middleX, startY);
						break;
					case ContentAlignment.TopRight:
						bounds.Offset(endX, startY);
						break;

					case ContentAlignment.MiddleLeft:
						bounds.Offset(startX, middleY);
						break;
					case ContentAlignment.MiddleCenter:
						bounds.Offset(middleX, middleY);
						break;
					case ContentAlignment.MiddleRight:
						bounds.Offset(endX, middleY);
						break;

					case ContentAlignment.BottomLeft:
						bounds.Offset(startX, endY);
						break;
					case ContentAlignment.BottomCenter:
						bounds.Offset(middleX, endY);
						break;
					case ContentAlignment.BottomRight:
						bounds.Offset(endX, endY);
						break;
				}

				RectangleF picRect = new Rectangle(0, 0, img.Width, img.Height);
				// The whole source image is stretched into bounds, so it prints at the size
				// GetHeight settled on.
				g.DrawImage(img, bounds, picRect, GraphicsUnit.Pixel);

				img.Dispose();
				img = null;
			}
			catch (Exception)
			{
			}
		}
	}
}
