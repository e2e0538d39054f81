/*
 * A WinForms user control that edits a compound tag trigger made of one to four tag sub-editors,
 * each on its own tab. The count combo box drives the whole control: its change handler decides
 * which tabs are shown and which combination expressions the condition combo box offers. That
 * condition combo box is owner-drawn, with an icon taken from one flat image list at an offset
 * that depends on the count. LoadProperty fills the sub-editors from either a single tag condition
 * or a combination. VerifyProperty checks only the active sub-editors, and SaveProperty turns the
 * visible state back into a condition object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Manage_EventManager;

namespace Manage_EventManager {

    /// <summary>
    /// タグ複合イベントの条件UIクラス。
    /// </summary>
    public class UIEventTrigger_TagCombination : UIEventTrigger {
        
        #region フィールド変数
        // タグUIクラスリスト
        private List<UIEventTrigger_Tag> tagUIList =
            new List<UIEventTrigger_Tag>();
        // タグUIのタブリスト
        private List<TabPage> tagUITabList = new List<TabPage>();
        #endregion

        #region プロパティ宣言
        /// <summary>
        /// 設定されたタグトリガー数を取得、または設定する。
        /// </summary>
        /// <decl>
        /// protected int TriggerCount { get; set; }
        /// </decl>
        protected int TriggerCount {
            get {
                // Maps combo index 0–3 to a count of 1–4. With no selection (index -1) this yields
                // 0, which the count handler treats like 1.
                return comboBox_Count.SelectedIndex + 1;
            }
            set {
                // Any value outside 1–4 falls back to index 0, a single trigger. For example, a
                // ConditionNum of 0 or 5 loads as one tag.
                if (value >= 1 && value <= 4) {
                    comboBox_Count.SelectedIndex = value - 1;
                }
                else {
                    comboBox_Count.SelectedIndex = 0;
                }
            }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// UIEventTrigger_TagCombinationクラスの新しいインスタンスを初期化する。
        /// </summary>
        /// <decl>
        /// public UIEventTrigger_TagCombination();
        /// </decl>
        public UIEventTrigger_TagCombination() {
            // 初期化
            this.InitializeComponent();

            // コンディションイメージリスト初期化
            imageList_Condition.Images.Clear();
            // The order here is an index contract with comboBox_ConditionType_DrawItem. Images 0–1
            // go with the two-tag expressions, 2–5 with the three-tag ones and 6–10 with the
            // four-tag ones, 11 in all.
            imageList_Condition.Images.Add(Properties.Resources.EventType_0201);
            imageList_Condition.Images.Add(Properties.Resources.EventType_0202);
            imageList_Condition.Images.Add(Properties.Resources.EventType_0301);
            imageList_Condition.Images.Add(Properties.Resources.EventType_0304);
            imageList_Condition.Images.Add(Properties.Resources.EventType_0303);
            imageList_Condition.Images.Add(Properties.Resources.EventType_0302);
            imageList_Condition.Images.Add(Properties.Resources.EventType_0401);
            imageList_Condition.Images.Add(Properties.Resources.EventType_0405);
            imageList_Condition.Images.Add(Properties.Resources.EventType_0403);
            imageList_Condition.Images.Add(Properties.Resources.EventType_0402);
            imageList_Condition.Images.Add(Properties.Resources.EventType_0404);
            
            // 初期トリガ数
            this.EventType = 3;
            // The combo box starts with no selection, so this assignment changes the index and
            // raises the count handler. That handler shows all four tabs, fills the condition
            // combo box with the four-tag expressions and sets IsModify.
            this.TriggerCount = 4;
            
            // タグUIリスト構築
            this.tagUIList.Add(this.uiEventTrigger_TagA);
            // The order a, b, c, d is what every indexed loop in this class relies on. Each
            // sub-editor must sit at the same index as its tab in tagUITabList.
            this.tagUIList.Add(this.uiEventTrigger_TagB);
            this.tagUIList.Add(this.uiEventTrigger_TagC);
            this.tagUIList.Add(this.uiEventTrigger_TagD);

            // アイコン表示用のタブリスト構築
            this.tagUITabList.Add(this.tabPage_TagA);
            this.tagUITabList.Add(this.tabPage_TagB);
            this.tagUITabList.Add(this.tabPage_TagC);
            this.tagUITabList.Add(this.tabPage_TagD);
        }
        #endregion

        #region パブリックメソッド

        /// <summary>
        /// 指定したオブジェクトの属性でプロパティ情報を読み込む。
        /// </summary>
        /// <param name="library">
        /// ライブラリクラスのインスタンス。
        /// </param>
        /// <param name="conditionInfo">
        /// イベントトリガー情報(参照クラス)。
        /// </param>
        /// <decl>
        /// public override void LoadProperty(
        ///     ManagedLibrary library, EventConditionInfo conditionInfo);
        /// </decl>
        public override void LoadProperty(
            PPGLIB_Managed.ManagedLibrary library, EventConditionInfo conditionInfo) {

            // ライブラリ取得
            this._manageLIB = library;

            // イベント追加/編集ダイアログ更新
            foreach (UIEventTrigger_Tag uiEventTrigger_Tag in tagUIList) {
                // Each sub-editor receives this control's EventAddEditDlg before it loads, so all
                // four share the same dialog reference.
                uiEventTrigger_Tag.EventAddEditDlg = EventAddEditDlg;
            }

            // A plain tag condition is shown as a one-tag combination. Slot a gets the condition,
            // and slots b–d load fresh empty tag conditions so values from an earlier load are
            // replaced. If conditionInfo is neither type, or is null, no sub-editor is loaded but
            // IsLoadProperty is still set.
            if (conditionInfo is EventConditionInfo_Tag) {
                EventConditionInfo_Tag info = conditionInfo as EventConditionInfo_Tag;

                // A count of 1 makes the count handler hide tabs b–d and clear and hide the
                // condition combo box.
                this.TriggerCount = 1;
                this.tagUIList[0].LoadProperty(this._manageLIB, info);
                for (int i = 1; i < 4; i++) {
                    this.tagUIList[i].LoadProperty(this._manageLIB, new EventConditionInfo_Tag());
                }
            }
            else if (conditionInfo is EventConditionInfo_TagCombination) {
                EventConditionInfo_TagCombination info =
                    conditionInfo as EventConditionInfo_TagCombination;
                
                // The order matters. Setting the count first runs the handler that refills the
                // condition items for that count, and only then does CombinationTypeIndex refer to
                // the right list. For example, ConditionNum 3 with index 2 selects "(a OR b) AND
                // c".
                this.TriggerCount = info.ConditionNum;
                this.comboBox_ConditionType.SelectedIndex = info.CombinationTypeIndex;
                // All four slots are loaded whatever the count, so TagTriggerList needs at least
                // four entries. Unused slots saved as null by SaveProperty are passed to the
                // sub-editors as they are.
                for (int i = 0; i < 4; i++) {
                    this.tagUIList[i].LoadProperty(this._manageLIB, info.TagTriggerList[i]);
                }
            }

            // 成功フラグON設定
            this.IsLoadProperty = true;
        }



        /// <summary>
        /// 指定したオブジェクトの属性でプロパティ情報を読み込む。
        /// </summary>
        /// <param name="library">
        /// ライブラリクラスのインスタンス。
        /// </param>
        /// <decl>
        /// public override void LoadProperty(ManagedLibrary library);
        /// </decl>
        public override void LoadProperty(PPGLIB_Managed.ManagedLibrary library) {
            // Delegates to the two-argument overload with a newly constructed combination
            // condition, so it takes the combination branch.
            this.LoadProperty(library, new EventConditionInfo_TagCombination());
        }

        /// <summary>
        /// プロパティウィンドウの入力内容を検証する。
        /// </summary>
        /// <returns>
        /// 成否を表す値(成功:true, 失敗:false)。
        /// </returns>
        /// <decl>
        /// public override bool VerifyProperty();
        /// </decl>
        public override bool VerifyProperty() {
            // Only the first TriggerCount sub-editors are checked, and hidden ones are ignored. On
            // the first failure its tab is selected; that tab is shown, because any i below the
            // count has its tab added by the count handler.
            for (int i = 0; i < this.TriggerCount; i++) {
                // タグトリガーが不正なら終了
                if (this.tagUIList[i].VerifyProperty() == false) {
                    this.tabControl_Tag.SelectedTab = this.tagUITabList[i];
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// プロパティウィンドウで入力した内容を情報クラスにコピーする。
        /// </summary>
        /// <returns>入力内容をコピーした情報クラス。</returns>
        /// <decl>
        /// public override EventConditionInfo SaveProperty();
        /// </decl>
        public override EventConditionInfo SaveProperty() {
            // One tag is saved as a plain tag condition, not a one-entry combination. Loading it
            // again therefore takes the EventConditionInfo_Tag branch and sets the count back to
            // 1.
            if (this.TriggerCount == 1) {
                EventConditionInfo_Tag info = this.tagUIList[0].SaveProperty() as EventConditionInfo_Tag;

                return info;
            }

            // 情報クラスインスタンス生成
            EventConditionInfo_TagCombination conditionInfo = new EventConditionInfo_TagCombination();

            // 複合インスタンス生成
            conditionInfo.SetCombinationType(this.TriggerCount, this.comboBox_ConditionType.SelectedIndex);

            // Active slots are taken from their sub-editors and the rest are set to null. A count
            // of 3, for instance, gives [a, b, c, null]. If a sub-editor returns some other
            // condition type, the "as" cast stores null in that slot.
            for (int i = 0; i < 4; i++) {
                if (i < this.TriggerCount) {
                    conditionInfo.TagTriggerList[i] =
                        this.tagUIList[i].SaveProperty() as EventConditionInfo_Tag;          
                }
                else {
                    conditionInfo.TagTriggerList[i] = null;
                }
            }

            return conditionInfo;
        }
        #endregion

        #region イベントハンドラ
        #region タグ数設定コンボボックス選択インデックス変更イベント
        /// <summary>
        /// タグ数設定コンボボックス選択インデックスが変更されたときに発生する。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベント。</param>
        /// <decl>
        /// private void comboBox_Count_SelectedIndexChanged(object sender, EventArgs e);
        /// </decl>
        private void comboBox_Count_SelectedIndexChanged(object sender, EventArgs e) {
            // Tab a is never touched. Each case adds tabs up to the count, at fixed positions so
            // that b, c and d stay in order, and removes the rest. The default case covers a count
            // of 1, and 0 when nothing is selected.
            switch (this.TriggerCount) {
            case 2:
                // b以降のトリガータブを表示
                this.AddTabPage(this.tabPage_TagB, 1);
                this.RemoveTabPage(this.tabPage_TagC);
                this.RemoveTabPage(this.tabPage_TagD);

                break;
            case 3:
                // b以降のトリガータブを表示
                this.AddTabPage(this.tabPage_TagB, 1);
                this.AddTabPage(this.tabPage_TagC, 2);
                this.RemoveTabPage(this.tabPage_TagD);

                break;
            case 4:
                // b以降のトリガータブを表示
                this.AddTabPage(this.tabPage_TagB, 1);
                this.AddTabPage(this.tabPage_TagC, 2);
                this.AddTabPage(this.tabPage_TagD, 3);

                break;
            default:
                // 表示トリガータブ初期化
                this.RemoveTabPage(this.tabPage_TagB);
                this.RemoveTabPage(this.tabPage_TagC);
                this.RemoveTabPage(this.tabPage_TagD);
                break;
            }

            // 条件コンボボックス更新
            this.SetConditionCombobox();

            // 編集済みフラグON
            this.IsModify = true;
        }

        /// <summary>
        /// 条件コンボボックスの選択肢を更新する。
        /// </summary>
        /// <decl>
        /// private void SetConditionCombobox();
        /// </decl>
        private void SetConditionCombobox() {
            // トリガ数が1の場合、条件コンボボックスを非表示に設定
            if (this.TriggerCount == 1) {
                // With one trigger the condition combo box is hidden and emptied. SaveProperty
                // does not read it in that case.
                this.comboBox_ConditionType.Visible = false;
                this.comboBox_ConditionType.Items.Clear();
            }
            else {
                // トリガ数 > 1の場合、条件コンボボックスを表示に設定
                this.comboBox_ConditionType.Visible = true;
                this.comboBox_ConditionType.Items.Clear();

                // 条件コンボボックスにトリガ数毎の条件を設定する
                if (this.TriggerCount == 3) {
                    // The position of each item is the combination index passed to
                    // SetCombinationType and read back from CombinationTypeIndex. It is also the
                    // base for the icon offset in DrawItem, so reordering items changes both
                    // meanings.
                    this.comboBox_ConditionType.Items.Add("a AND b AND c");
                    this.comboBox_ConditionType.Items.Add("a OR b OR c");
                    this.comboBox_ConditionType.Items.Add("(a OR b) AND c");
                    this.comboBox_ConditionType.Items.Add("(a AND b) OR c");
                }
                else if (this.TriggerCount == 4) {
                    this.comboBox_ConditionType.Items.Add("a AND b AND c AND d");
                    this.comboBox_ConditionType.Items.Add("a OR b OR c OR d");
                    this.comboBox_ConditionType.Items.Add("(a OR b) AND (c OR d)");
                    this.comboBox_ConditionType.Items.Add("(a AND b) OR (c AND d)");
                    this.comboBox_ConditionType.Items.Add("(a OR b OR c) AND d");
                }
                else if (this.TriggerCount == 2) {
                    this.comboBox_ConditionType.Items.Add("a AND b");
                    this.comboBox_ConditionType.Items.Add("a OR b");
                }

                // 項目が存在する場合
                if (this.comboBox_ConditionType.Items.Count > 0) {
                    // 初期条件を設定
                    this.comboBox_ConditionType.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// タブページを追加する
        /// </summary>
        /// <param name="target">
        /// タブページ
        /// </param>
        /// <param name="position">
        /// 表示位置
        /// </param>
        private void AddTabPage(TabPage target, int position) {
            // 指定したタブページが登録されていない場合
            if (this.tabControl_Tag.TabPages.IndexOf(target) < 0) {
                // 登録済みタブページ数が挿入位置を超えている場合
                if (position < tabControl_Tag.TabPages.Count) {
                    // 指定した位置にタブを挿入
                    tabControl_Tag.TabPages.Insert(position, target);
                }
                else {
                    // タブページの末尾にタブを挿入
                    tabControl_Tag.TabPages.Add(target);
                }
            }
        }

        /// <summary>
        /// タブページを削除する
        /// </summary>
        /// <param name="target">
        /// タブページ
        /// </param>
        private void RemoveTabPage(TabPage target) {
            // Removing only when present lets the count handler call this for pages already
            // hidden. A removed page is not disposed: its sub-editor keeps its values and comes
            // back as it was when the tab is re-added.
            if (this.tabControl_Tag.TabPages.IndexOf(target) >= 0) {
                // 登録済みタブページを削除する
                this.tabControl_Tag.TabPages.Remove(target);
            }
        }
        #endregion

        #region コンボボックス描画イベント
        /// <summary>
        /// コンボボックスを描画する。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベント。</param>
        /// <decl>
        /// private void comboBox_ConditionType_DrawItem(object sender, DrawItemEventArgs e);
        /// </decl>
        private void comboBox_ConditionType_DrawItem(object sender, DrawItemEventArgs e) {
            // 描画対象を要求

            if (e.Index < 0) {
                // The index is -1 when there is no item to draw, for example while the item list
                // is empty; nothing is drawn then.
                return;
            }

            // The icon index is the item index plus the start of the image block for this count. A
            // count of 2 uses 0–1, 3 uses 2–5 and 4 uses 6–10. For example, "(a OR b) AND (c OR
            // d)" is item 2 at a count of 4, so it uses image 8.
            int imageIndex = 0;
            if (this.TriggerCount == 3) {
                imageIndex = e.Index + 2;
            }
            else if (this.TriggerCount == 4) {
                imageIndex = e.Index + 6;
            }
            else {
                imageIndex = e.Index;
            }

            // 背景描画
            e.DrawBackground();

            // アイコン画像の描画
            Image image = this.imageList_Condition.Images[imageIndex];
            // The icon sits at the item's top-left corner. Both the icons (ImageSize 80×48) and
            // the combo box rows (ItemHeight 48) are 48 pixels high, so each icon fills its row.
            e.Graphics.DrawImage(image, e.Bounds.X, e.Bounds.Y);

            // テキスト描画
            using (SolidBrush brush = new SolidBrush(this.comboBox_ConditionType.ForeColor))
            using (StringFormat sf = new StringFormat()) {
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;
                Rectangle rect = e.Bounds;
                // The text rectangle starts after the icon and is narrowed by the same amount.
                // With an 80-pixel icon and bounds at X 0, the text starts at X 80 and is
                // vertically centred.
                rect.X += image.Width;
                rect.Width -= image.Width;
                e.Graphics.DrawString(
                    this.comboBox_ConditionType.Items[e.Index].ToString(),
                    this.comboBox_ConditionType.Font,
                    brush, rect, sf);
            }
        }
        #endregion

        #region コンボボックス選択インデックス変更イベント
        /// <summary>
        /// コンボボックスを選択したときに発生する。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベント。</param>
        /// <decl>
        /// private void comboBox_ConditionType_SelectedIndexChanged(
        ///     object sender, EventArgs e);
        /// </decl>
        private void comboBox_ConditionType_SelectedIndexChanged(object sender, EventArgs e) {
            // 編集済みフラグON
            this.IsModify = true;
        }
        #endregion
        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップする。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false
        /// </param>
        protected override void Dispose(bool disposing) {
            // components owns the two image lists created in InitializeComponent, so disposing it
            // releases them along with the control.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        /// <decl>
        /// private void InitializeComponent();
        /// </decl>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UIEventTrigger_TagCombination));
            this.label_No = new System.Windows.Forms.Label();
            this.comboBox_ConditionType = new System.Windows.Forms.ComboBox();
            this.comboBox_Count = new System.Windows.Forms.ComboBox();
            this.tabControl_Tag = new System.Windows.Forms.TabControl();
            this.tabPage_TagA = new System.Windows.Forms.TabPage();
            this.uiEventTrigger_TagA = new Manage_EventManager.UIEventTrigger_Tag();
            this.tabPage_TagB = new System.Windows.Forms.TabPage();
            this.uiEventTrigger_TagB = new Manage_EventManager.UIEventTrigger_Tag();
            this.tabPage_TagC = new System.Windows.Forms.TabPage();
            this.uiEventTrigger_TagC = new Manage_EventManager.UIEventTrigger_Tag();
            this.tabPage_TagD = new System.Windows.Forms.TabPage();
            this.uiEventTrigger_TagD = new Manage_EventManager.UIEventTrigger_Tag();
            this.imageList_Tab = new System.Windows.Forms.ImageList(this.components);
            this.imageList_Condition = new System.Windows.Forms.ImageList(this.components);
            this.tabControl_Tag.SuspendLayout();
            this.tabPage_TagA.SuspendLayout();
            this.tabPage_TagB.SuspendLayout();
            this.tabPage_TagC.SuspendLayout();
            this.tabPage_TagD.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_No
            // 
            this.label_No.AutoSize = true;
            this.label_No.Location = new System.Drawing.Point(2, 70);
            this.label_No.Name = "label_No";
            this.label_No.Size = new System.Drawing.Size(66, 12);
            this.label_No.TabIndex = 3;
            this.label_No.Text = "No. of Tags:";
            // 
            // comboBox_ConditionType
            // 
            this.comboBox_ConditionType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_ConditionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ConditionType.FormattingEnabled = true;
            this.comboBox_ConditionType.ItemHeight = 48;
            this.comboBox_ConditionType.Location = new System.Drawing.Point(5, 90);
            this.comboBox_ConditionType.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.comboBox_ConditionType.Name = "comboBox_ConditionType";
            this.comboBox_ConditionType.Size = new System.Drawing.Size(190, 54);
            this.comboBox_ConditionType.TabIndex = 2;
            this.comboBox_ConditionType.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_ConditionType_DrawItem);
            this.comboBox_ConditionType.SelectedIndexChanged += new System.EventHandler(this.comboBox_ConditionType_SelectedIndexChanged);
            // 
            // comboBox_Count
            // 
            this.comboBox_Count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Count.FormattingEnabled = true;
            this.comboBox_Count.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBox_Count.Location = new System.Drawing.Point(138, 67);
            this.comboBox_Count.Name = "comboBox_Count";
            this.comboBox_Count.Size = new System.Drawing.Size(57, 20);
            this.comboBox_Count.TabIndex = 1;
            this.comboBox_Count.SelectedIndexChanged += new System.EventHandler(this.comboBox_Count_SelectedIndexChanged);
            // 
            // tabControl_Tag
            // 
            this.tabControl_Tag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_Tag.Controls.Add(this.tabPage_TagA);
            this.tabControl_Tag.Controls.Add(this.tabPage_TagB);
            this.tabControl_Tag.Controls.Add(this.tabPage_TagC);
            this.tabControl_Tag.Controls.Add(this.tabPage_TagD);
            this.tabControl_Tag.ImageList = this.imageList_Tab;
            this.tabControl_Tag.Location = new System.Drawing.Point(197, 7);
            this.tabControl_Tag.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tabControl_Tag.Multiline = true;
            this.tabControl_Tag.Name = "tabControl_Tag";
            this.tabControl_Tag.SelectedIndex = 0;
            this.tabControl_Tag.Size = new System.Drawing.Size(460, 140);
            this.tabControl_Tag.TabIndex = 0;
            // 
            // tabPage_TagA
            // 
            this.tabPage_TagA.Controls.Add(this.uiEventTrigger_TagA);
            this.tabPage_TagA.ImageIndex = 0;
            this.tabPage_TagA.Location = new System.Drawing.Point(4, 23);
            this.tabPage_TagA.Name = "tabPage_TagA";
            this.tabPage_TagA.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_TagA.Size = new System.Drawing.Size(452, 113);
            this.tabPage_TagA.TabIndex = 0;
            this.tabPage_TagA.Text = "Tag - a";
            this.tabPage_TagA.UseVisualStyleBackColor = true;
            // 
            // uiEventTrigger_TagA
            // 
            this.uiEventTrigger_TagA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiEventTrigger_TagA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiEventTrigger_TagA.Location = new System.Drawing.Point(3, 3);
            this.uiEventTrigger_TagA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.uiEventTrigger_TagA.Name = "uiEventTrigger_TagA";
            this.uiEventTrigger_TagA.Size = new System.Drawing.Size(446, 107);
            this.uiEventTrigger_TagA.TabIndex = 0;
            // 
            // tabPage_TagB
            // 
            this.tabPage_TagB.Controls.Add(this.uiEventTrigger_TagB);
            this.tabPage_TagB.ImageIndex = 1;
            this.tabPage_TagB.Location = new System.Drawing.Point(4, 23);
            this.tabPage_TagB.Name = "tabPage_TagB";
            this.tabPage_TagB.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_TagB.Size = new System.Drawing.Size(452, 113);
            this.tabPage_TagB.TabIndex = 1;
            this.tabPage_TagB.Text = "Tag - b";
            this.tabPage_TagB.UseVisualStyleBackColor = true;
            // 
            // uiEventTrigger_TagB
            // 
            this.uiEventTrigger_TagB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiEventTrigger_TagB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiEventTrigger_TagB.Location = new System.Drawing.Point(3, 3);
            this.uiEventTrigger_TagB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.uiEventTrigger_TagB.Name = "uiEventTrigger_TagB";
            this.uiEventTrigger_TagB.Size = new System.Drawing.Size(446, 107);
            this.uiEventTrigger_TagB.TabIndex = 1;
            // 
            // tabPage_TagC
            // 
            this.tabPage_TagC.Controls.Add(this.uiEventTrigger_TagC);
            this.tabPage_TagC.ImageIndex = 2;
            this.tabPage_TagC.Location = new System.Drawing.Point(4, 23);
            this.tabPage_TagC.Name = "tabPage_TagC";
            this.tabPage_TagC.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_TagC.Size = new System.Drawing.Size(452, 113);
            this.tabPage_TagC.TabIndex = 2;
            this.tabPage_TagC.Text = "Tag - c";
            this.tabPage_TagC.UseVisualStyleBackColor = true;
            // 
            // uiEventTrigger_TagC
            // 
            this.uiEventTrigger_TagC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiEventTrigger_TagC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiEventTrigger_TagC.Location = new System.Drawing.Point(3, 3);
            this.uiEventTrigger_TagC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.uiEventTrigger_TagC.Name = "uiEventTrigger_TagC";
            this.uiEventTrigger_TagC.Size = new System.Drawing.Size(446, 107);
            this.uiEventTrigger_TagC.TabIndex = 1;
            // 
            // tabPage_TagD
            // 
            this.tabPage_TagD.Controls.Add(this.uiEventTrigger_TagD);
            this.tabPage_TagD.ImageIndex = 3;
            this.tabPage_TagD.Location = new System.Drawing.Point(4, 23);
            this.tabPage_TagD.Name = "tabPage_TagD";
            this.tabPage_TagD.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_TagD.Size = new System.Drawing.Size(452, 113);
            this.tabPage_TagD.TabIndex = 3;
            this.tabPage_TagD.Text = "Tag - d";
            this.tabPage_TagD.UseVisualStyleBackColor = true;
            // 
            // uiEventTrigger_TagD
            // 
            this.uiEventTrigger_TagD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiEventTrigger_TagD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiEventTrigger_TagD.Location = new System.Drawing.Point(3, 3);
            this.uiEventTrigger_TagD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.uiEventTrigger_TagD.Name = "uiEventTrigger_TagD";
            this.uiEventTrigger_TagD.Size = new System.Drawing.Size(446, 107);
            this.uiEventTrigger_TagD.TabIndex = 1;
            // 
            // imageList_Tab
            // 
            this.imageList_Tab.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_Tab.ImageStream")));
            this.imageList_Tab.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Tab.Images.SetKeyName(0, "EventTabIcon_a.png");
            this.imageList_Tab.Images.SetKeyName(1, "EventTabIcon_b.png");
            this.imageList_Tab.Images.SetKeyName(2, "EventTabIcon_c.png");
            this.imageList_Tab.Images.SetKeyName(3, "EventTabIcon_d.png");
            // 
            // imageList_Condition
            // 
            this.imageList_Condition.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageList_Condition.ImageSize = new System.Drawing.Size(80, 48);
            this.imageList_Condition.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // UIEventTrigger_TagCombination
            // 
            this.Controls.Add(this.tabControl_Tag);
            this.Controls.Add(this.comboBox_ConditionType);
            this.Controls.Add(this.comboBox_Count);
            this.Controls.Add(this.label_No);
            this.Name = "UIEventTrigger_TagCombination";
            this.Size = new System.Drawing.Size(660, 150);
            this.tabControl_Tag.ResumeLayout(false);
            this.tabPage_TagA.ResumeLayout(false);
            this.tabPage_TagB.ResumeLayout(false);
            this.tabPage_TagC.ResumeLayout(false);
            this.tabPage_TagD.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl_Tag;
        private System.Windows.Forms.TabPage tabPage_TagA;
        private System.Windows.Forms.TabPage tabPage_TagB;
        /// <summary>
        /// The four tag sub-editors, collected in tagUIList in the constructor.
        /// </summary>
        private UIEventTrigger_Tag uiEventTrigger_TagA;
        private System.Windows.Forms.Label label_No;
        private System.Windows.Forms.ComboBox comboBox_ConditionType;
        private System.Windows.Forms.ComboBox comboBox_Count;
        /// <summary>
        /// Supplies tab icons through each tab page's ImageIndex, 0–3 for a–d.
        /// </summary>
        private System.Windows.Forms.ImageList imageList_Tab;
        private System.Windows.Forms.TabPage tabPage_TagC;
        private System.Windows.Forms.TabPage tabPage_TagD;
        private UIEventTrigger_Tag uiEventTrigger_TagB;
        private UIEventTrigger_Tag uiEventTrigger_TagC;
        private UIEventTrigger_Tag uiEventTrigger_TagD;
        /// <summary>
        /// The designer sets only the format (80×48, 24-bit), and the constructor adds the
        /// condition icons, which the list stores at that size.
        /// </summary>
        private System.Windows.Forms.ImageList imageList_Condition;
        #endregion

    }
}
