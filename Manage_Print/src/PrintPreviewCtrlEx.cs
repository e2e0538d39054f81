/*
 * Adds drag-to-pan and programmatic vertical scrolling to the preview control. It reads the base
 * class's private position field and calls its private setter through reflection, looking both up
 * once in the constructor. Mouse moves without a drag record the pointer and the current position
 * as a baseline. Moves while dragging set the position offset by how far the pointer has travelled
 * from that baseline.
 */
using System;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;

namespace Manage_Print {
    //印刷プレビューコントロールの拡張
    class PrintPreviewCtrlEx : PrintPreviewControl {
        //印刷プレビューコントロールのフィールド情報
        private FieldInfo fieldInfo;

        //印刷プレビューコントロールのメソッド情報
        private MethodInfo methodInfo;

        //マウスダウン位置
        private Point oldPos;

        //現在の位置
        private Point currentPos;

        //スクロールモードのフラグ
        private bool _IsDragMode;
        /// <summary>
        /// Setting the flag also changes the cursor at once, and OnMouseMove keeps the cursor in
        /// step afterward.
        /// </summary>
        public bool IsDragMode {
            get { return this._IsDragMode; }
            set {
                this._IsDragMode = value;

                if (value) {
                    Cursor.Current = Cursors.NoMove2D;
                } else {
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        //クラスコンストラクタ
        public PrintPreviewCtrlEx() {
            // GetType returns the runtime type, so these lookups find the PrintPreviewControl
            // members only while this class is its direct subclass; a further subclass would leave
            // both infos null.
            Type printPreviewCtrlType = this.GetType().BaseType;

            //位置に関する情報を取得しておく
            this.fieldInfo = printPreviewCtrlType.GetField("position", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.ExactBinding);

            //位置を設定するメソッド情報を取得しておく
            this.methodInfo = printPreviewCtrlType.GetMethod("SetPositionNoInvalidate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.ExactBinding);
        }

        //マウスホイールが回転したら
        protected override void OnMouseWheel(MouseEventArgs e) {
            base.OnMouseWheel(e);
        }

        //マウスを移動したら
        protected override void OnMouseMove(MouseEventArgs e) {
            //基本クラスの処理を行う
            base.OnMouseMove(e);

            //マウス左ボタンが押下状態でなおかつスクロールモードならば
            if (e.Button == MouseButtons.Left && this.IsDragMode) {
                //ページ表示位置を変更する
                this.methodInfo.Invoke(this, new object[] { new Point(this.currentPos.X + this.oldPos.X - e.X, this.currentPos.Y + this.oldPos.Y - e.Y) });

                //カーソルの形状を変更する
                Cursor.Current = Cursors.NoMove2D;
            } else {
                //状態を格納しておく
                this.oldPos = new Point(e.X, e.Y);
                // This baseline drives the drag. For example, a pointer at (100,100) with position
                // (0,200), dragged to (90,60), gives (0+100-90, 200+100-60) = (10,240), so the
                // pages follow the pointer.
                this.currentPos = (Point)this.fieldInfo.GetValue(this);

                //カーソルを戻す
                Cursor.Current = Cursors.Default;
            }
        }

        //垂直スクロールバーの位置を移動させる
        public void MoveVScroll(int value) {
            // The position is read fresh on each call, so repeated calls add their offsets
            // together.
            Point point = (Point)this.fieldInfo.GetValue(this);

            //ページ表示位置を変更する
            point.Y += value;
            this.methodInfo.Invoke(this, new object[] { point });
        }
    }
}
