/*
 * Turns each page produced during a print preview run into a page-sized bitmap and hands it to an
 * optional callback. After the base controller finishes a page, the newest image in the collected
 * preview pages is drawn, scaled, into a new Bitmap matching the page bounds. That bitmap is
 * passed to SaveImage, and then both the bitmap and the preview image are disposed.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace Manage_Print {
    public class MyPreviewPrintController : PreviewPrintController {
        //Metafileを格納する変数 (Mono's preview pages are bitmaps, not metafiles)
        protected Image _metaFile = null;

        //コールバックデリゲート
        public delegate void SaveImageDelegate(Image image);
        /// <summary>
        /// Receives a bitmap that is disposed as soon as the callback returns, so a handler that
        /// needs the image later must copy it.
        /// </summary>
        public SaveImageDelegate SaveImage = null;

        //1ページ印刷する毎に呼ばれる
        public override void OnEndPage(PrintDocument document, PrintPageEventArgs e) {
            //基本クラスの処理を行う
            base.OnEndPage(document, e);

            //プリントプレビューイメージを取得する
            PreviewPageInfo[] pageInfo = base.GetPreviewPageInfo();

            //プリントプレビューイメージがある場合
            if(pageInfo.Count() > 0) {
                //一番最後のプリントプレビューイメージを取得する
                PreviewPageInfo info = pageInfo.Last();

                //プリントイメージを取得する
                this._metaFile = info.Image;

                try {
                    if (this._metaFile != null) {
                        //印刷ページの領域を取得する
                        Rectangle rect = e.PageBounds;

                        //プリント用ビットマップを作る
                        using(Bitmap bmp = new Bitmap(rect.Width, e.PageBounds.Height)) {
                            // Drawing into e.PageBounds stretches the preview image to fill the
                            // bitmap, whatever its own size is.
                            using(Graphics g = Graphics.FromImage(bmp)) {
                                //画像の描画品質を設定する
                                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Bicubic;

                                //メタファイルを描画する
                                g.DrawImage(this._metaFile, e.PageBounds);
                            }

                            //コールバックデリゲートを呼び出す
                            if (SaveImage != null) {
                                SaveImage(bmp);
                            }
                        }
                    }
                } finally {
                    //Metafile変数を解放する
                    this._metaFile.Dispose();
                    // Clearing the field means no later page can reach the image that was just
                    // disposed.
                    this._metaFile = null;

                    info = null;
                    pageInfo = null;
                }
            }
        }
    }
}
