//==========================================================================
// Dialog_EAGraph_Form.cs
//--------------------------------------------------------------------------
// ＜概略＞
// [Ｅ＆Ａ グラフ]のプロパティフォームクラスの定義、実装を行います。
//==========================================================================
#region Using

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using PPGLIB_Managed;
using RENRONIA;

#endregion

namespace ManagedPPG_EAGraph
{
	/// <summary>
	/// [Ｅ＆Ａ グラフ]のプロパティクラスです。
	/// </summary>
	public partial class Form_EAGraph : LabelPPGForm
	{
        #region Private Member Variables
        /// <summary>
        /// Holds the sixteen pens' controls in slot order. Slot k in each of the four lists belongs
        /// to the same pen, and k is also the array index used when per-pen values are read and
        /// written.
        /// </summary>
        private Form_EAGraph.PenControlList penControlList = new Form_EAGraph.PenControlList();
        #endregion

        #region Constructors
        /// <summary>
        /// コンストラクタです。
        /// <para></para>
        /// </summary>
		public Form_EAGraph()
		{
			// Must run before the registrations below, because it creates the controls they pass
			// in; earlier those fields are still null.
			InitializeComponent( );
		
			//ペンプロパティ
            penControlList.Add(uiTagControl_Pen_01, uiColorPalette_Pen_01, comboBox_PtStyle_01, uiLanguageTextBox_Pen_01);
            // Pens are registered 01 to 16, so list index 0 is pen 1 and index 15 is pen 16.
            // LoadProperty, DeletePen and SetEnable all rely on this order, so keep it when adding
            // or reordering pens.
            penControlList.Add(uiTagControl_Pen_02, uiColorPalette_Pen_02, comboBox_PtStyle_02, uiLanguageTextBox_Pen_02);
            penControlList.Add(uiTagControl_Pen_03, uiColorPalette_Pen_03, comboBox_PtStyle_03, uiLanguageTextBox_Pen_03);
            penControlList.Add(uiTagControl_Pen_04, uiColorPalette_Pen_04, comboBox_PtStyle_04, uiLanguageTextBox_Pen_04);
            penControlList.Add(uiTagControl_Pen_05, uiColorPalette_Pen_05, comboBox_PtStyle_05, uiLanguageTextBox_Pen_05);
            penControlList.Add(uiTagControl_Pen_06, uiColorPalette_Pen_06, comboBox_PtStyle_06, uiLanguageTextBox_Pen_06);
            penControlList.Add(uiTagControl_Pen_07, uiColorPalette_Pen_07, comboBox_PtStyle_07, uiLanguageTextBox_Pen_07);
            penControlList.Add(uiTagControl_Pen_08, uiColorPalette_Pen_08, comboBox_PtStyle_08, uiLanguageTextBox_Pen_08);
            penControlList.Add(uiTagControl_Pen_09, uiColorPalette_Pen_09, comboBox_PtStyle_09, uiLanguageTextBox_Pen_09);
            penControlList.Add(uiTagControl_Pen_10, uiColorPalette_Pen_10, comboBox_PtStyle_10, uiLanguageTextBox_Pen_10);
            penControlList.Add(uiTagControl_Pen_11, uiColorPalette_Pen_11, comboBox_PtStyle_11, uiLanguageTextBox_Pen_11);
            penControlList.Add(uiTagControl_Pen_12, uiColorPalette_Pen_12, comboBox_PtStyle_12, uiLanguageTextBox_Pen_12);
            penControlList.Add(uiTagControl_Pen_13, uiColorPalette_Pen_13, comboBox_PtStyle_13, uiLanguageTextBox_Pen_13);
            penControlList.Add(uiTagControl_Pen_14, uiColorPalette_Pen_14, comboBox_PtStyle_14, uiLanguageTextBox_Pen_14);
            penControlList.Add(uiTagControl_Pen_15, uiColorPalette_Pen_15, comboBox_PtStyle_15, uiLanguageTextBox_Pen_15);
            penControlList.Add(uiTagControl_Pen_16, uiColorPalette_Pen_16, comboBox_PtStyle_16, uiLanguageTextBox_Pen_16);

            //お絵描きボタン
            SetGrapyTypeRadioButton(this.radioButton_GraphType_00);
            // Each call hooks ManagedLibrary.PaintObjectStyle to one button's Paint event.
            // Form_EAGraph_Disposed removes the hook from the same eighteen buttons, 00 to 17, so
            // a button added here must be added there as well.
            SetGrapyTypeRadioButton(this.radioButton_GraphType_01);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_02);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_03);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_04);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_05);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_06);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_07);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_08);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_09);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_10);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_11);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_12);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_13);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_14);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_15);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_16);
            SetGrapyTypeRadioButton(this.radioButton_GraphType_17);

            //タブページロード順序の制御
            tabControl_PPG.TabPages[1] = this.tabPage_PPG_Pen;
            // Assigning by index replaces the page in that slot. The pen page ends up second in
            // the tab strip and the option page third.
            tabControl_PPG.TabPages[2] = this.tabPage_PPG_Option;

			//フォームが破棄される前の処理
			this.Disposed += new EventHandler( this.Form_EAGraph_Disposed );

		}// public Form_EAGraph( ) [構築子]
        #endregion

		#region Event Handlers
      /// <summary>
      /// フォームが破棄される前の処理
      /// </summary>
      private void Form_EAGraph_Disposed(Object sender, System.EventArgs e)
      {
         // The finally block detaches this handler from Disposed even when one of the removals
         // below throws.
         try
         {
             // A new delegate to the same static method compares equal to the one added in
             // SetGrapyTypeRadioButton, so this removes that hook.
             radioButton_GraphType_00.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_01.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_02.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_03.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_04.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_05.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_06.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_07.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_08.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_09.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_10.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_11.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_12.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_13.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_14.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_15.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_16.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
             radioButton_GraphType_17.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
         }
         finally
         {
             // Detaches this handler from the form's own Disposed event once the cleanup above has
             // run.
             this.Disposed -= new EventHandler(this.Form_EAGraph_Disposed);
         }
      }//private void Form_EAGraph_Disposed(Object sender, System.EventArgs e)
        #endregion

        #region Private Methods
        /// <summary>
        /// 透過色を黒にして Paint メソッドに描写をお願いする
        /// <para></para>
        /// </summary>
        private void SetGrapyTypeRadioButton(RadioButton target)
        {
            // 透過色になるのは黒
            Bitmap bitmap = (Bitmap)target.Image;
            // A button without an image skips the transparency step but still gets the Paint hook
            // below.
            if (bitmap != null)
            {
                // MakeTransparent changes the bitmap held in target.Image itself, so the button's
                // own image has its black pixels drawn as transparent.
                bitmap.MakeTransparent(System.Drawing.Color.Black);
            }
            // Paint メソッドを呼んでもらう
            target.Paint += new PaintEventHandler(ManagedLibrary.PaintObjectStyle);

        }//private void SetGrapyTypeRadioButton(RadioButton target)
        #endregion

        #region Protected Methods
        /// <summary>
        /// プロパティの値を反映します。
        /// </summary>
        protected override void LoadProperty()
		{
			// The change handlers that test loadComplete return early while it is false, so the
			// control values set during loading are neither written back nor previewed. It becomes
			// true only after base.LoadProperty, and it stays false if anything in between throws.
			loadComplete = false;

			//基本属性
			InitControl(12489, uiColorPalette_ObjectBack, 13958);
			InitControl(12518, uiColorPalette_AxisTickMarks);
			InitFontControl(12595, uiFontDlgButton_ObjectFont, uiFontSizeComboBox_ObjectFont);

			//凡例
			InitControl(5788, checkBox_DisplayLegends, true);
			// The legend mode is read directly instead of through InitControl. True checks the
			// Advanced button and false the Normal one. radioButton_Legends_CheckedChanged writes
			// the same number, 4602, back.
			bool useLegend = _manageLIB.EZH_GetPropBool(4602);
			if(useLegend)
			{
				radioButton_Legends_Advanced.Checked = true;
			}
			else
			{
				radioButton_Legends_Normal.Checked = true;
			}
			InitGroupCheckBox(checkBox_DisplayLegends);
			InitControl(5801, 
						radioButton_Background_Normal, 
						radioButton_Background_Transparent);

			//X軸
			InitControl(4858, checkBox_XAxisLabel, true);
			InitControl(25339, uiLanguageTextBox_XAxisLabel, 
                        0);
			InitControl(12519, uiColorPalette_XAxisLabel);
			
			InitControl(4853, checkBox_XDivisions, true);
			InitControl(4856, checkBox_XDiv_AxisGrid, true);
			InitControl(4857, checkBox_XDiv_TickNumbers, true);

			// The group checkboxes are initialised only after their own values and their members'
			// values have been loaded above.
			InitGroupCheckBox(checkBox_XAxisLabel);
			InitGroupCheckBox(checkBox_XDivisions);

			//波形表示形式
			InitControl(14313,
				radioButton_GraphType_00,
				radioButton_GraphType_01,
				radioButton_GraphType_02,
				radioButton_GraphType_03,
				radioButton_GraphType_04,
				radioButton_GraphType_05,
				radioButton_GraphType_06,
				radioButton_GraphType_07,
				radioButton_GraphType_08,
				radioButton_GraphType_09,
				radioButton_GraphType_10,
				radioButton_GraphType_11,
				radioButton_GraphType_12,
				radioButton_GraphType_13,
				radioButton_GraphType_14,
				radioButton_GraphType_15,
				radioButton_GraphType_16,
				radioButton_GraphType_17);
			// The shared line-colour palette uses the same number, 45263, as the per-pen palettes
			// in the pen loop below; there InitControl also receives the pen index k.
			InitControl(45263, 
                        uiColorPalette_LineColor);

			//Y軸
			InitControl(4865, checkBox_YAxisLabel, true);
			InitControl(25346, uiLanguageTextBox_YAxisLabel, 
                        0);

			InitControl(12520, 
                        uiColorPalette_YAxisLabel);

			InitControl(4860, checkBox_YDivisions, true);
			InitControl(13053, 
                        numericUpDown_YDiv_Major, true);
			InitControl(13054, 
                        numericUpDown_YDiv_Minor, true);
			InitControl(4863, 
                        checkBox_YDiv_AxisGrid, true);
			InitControl(4864, 
                        checkBox_YDiv_TickNumbers, true);

			InitGroupCheckBox(checkBox_YDivisions);
			InitGroupCheckBox(checkBox_YAxisLabel);

			//Y軸配置
			InitControl(10216,
                        radioButton_YAxisPosition_Left, radioButton_YAxisPosition_Right);

			//スケール
			InitControl(9853,
                        radioButton_Range_Unsigned, 
                        radioButton_Range_Signed, 
						radioButton_Range_Float);
			InitControl(13972, 
                        comboBox_FloatingPoint, true);
			// isFloat is taken after the range radio buttons have been loaded, so the min and max
			// text is formatted for the stored range type.
			bool isFloat = radioButton_Range_Float.Checked;
			// The scale limits use 21332 and 21333, the same numbers SaveProperty writes from
			// Value_double.
			uiNumericTextBox_Scale_Min.SetDoubleToText(_manageLIB.EZH_GetPropDouble(
                                                21332),
                                                isFloat);
			uiNumericTextBox_Scale_Max.SetDoubleToText(_manageLIB.EZH_GetPropDouble(
                                                21333),
                                                isFloat);

			//ペンタブ
			for (int k = 0; k < penControlList.Count; k++)
			{
                // k serves both as the list slot and as the array index of the pen's stored
                // values, so pen 1 reads index 0.
                penControlList.TagControlList[k].LoadProperty(45197, _manageLIB, k);
				InitControl(45263, penControlList.ColorPaletteList[k], 0, k);
                // The stored value is one-based and SelectedIndex is zero-based. For example, a
                // stored 3 selects item 2, and a stored 0 gives -1, which the check below clamps.
                // comboBox_PtStyle_SelectedIndexChanged adds the 1 back when saving.
                penControlList.PtStyleList[k].SelectedIndex = _manageLIB.EZH_GetPropLongArray(
                                                42650,
                                                k) - 1;
                // Any result of 0 or less ends up as 0, so an unset or out-of-range stored value
                // shows the first style. Because loadComplete is still false, these assignments do
                // not write back.
                if (penControlList.PtStyleList[k].SelectedIndex <= 0)
                {
                    penControlList.PtStyleList[k].SelectedIndex = 0;
                }
                InitControl(59035, penControlList.LegendsList[k], k);
			}//for (int k = 0; k < penControlList.Count; k++)
			// Runs after every pen's TagID has been loaded, because SetEnable decides which slots
			// to enable from those IDs.
			penControlList.SetEnable();

            // Each tab page gets a fixed uint value; the u suffix makes the boxed Tag a uint, and
            // code reading it must unbox it as uint.
            tabPage_PPG_General.Tag = 
                1040280001u;
            tabPage_PPG_Option.Tag =
                1040280002u;
            tabPage_PPG_Pen.Tag =
                1040280003u;

			// base.LoadProperty runs while loadComplete is still false, so any change events it
			// raises are treated as part of loading.
			base.LoadProperty();
			loadComplete = true;
		}//protected override void LoadProperty( )

        /// <summary>
        /// プロパティの編集した値を、ＰＰＧ・ライブラリへ反映させる処理を行います。
        /// </summary>
        /// <returns>成功 :true/失敗 :false</returns>
        protected override bool SaveProperty()
        {
            // An EZH_Exception or a failed base save makes this method report failure. A failure can
            // stop the remaining saves, including base.SaveProperty, from running.
            try
            {
                //ペンプロパティ          
                foreach (UITagControl uiTagControl in penControlList.TagControlList)
                {
                    // Every pen slot is saved in list order, whether or not it is enabled.
                    uiTagControl.SaveProperty();
                }

                //Y軸最小値・最大値
                _manageLIB.EZH_SetPropDouble(
                    21332,
                    uiNumericTextBox_Scale_Min.Value_double);
                // Both limits are saved from Value_double whatever range type is selected.
                _manageLIB.EZH_SetPropDouble(
                    21333,
                    uiNumericTextBox_Scale_Max.Value_double);

                // The base save runs last, after the pen and scale values have been written.
                if (!base.SaveProperty())
                {
                    return false;
                }
            }
            catch (EZH_Exception)
            {
                return false;
            }
            // True is reached only when no EZH_Exception was caught and base.SaveProperty
            // succeeded.
            return true;       
        }//protected override bool SaveProperty()

		/// <summary>
		/// Pen 1 is always checked. For slots 1 to Count-2, slot i is checked only when slot i+1 is
		/// enabled. For example, with pens 1 to 3 set, slot 3 is the first empty slot and stays
		/// enabled while slot 4 is disabled, so slots 1 and 2 are checked and slot 3 is not.
		/// </summary>
		protected override bool VerifyProperty()
		{
			//一番目のペンを削除することは、先延ばし。
			//（全部のペンを削除することになるから）
			if(!penControlList.TagControlList[0].VerifyProperty()) 
            { 
                return false; 
            }

			//ペンの奇数抜けはありえない
			for(int i = 1; i < penControlList.Count; i++)
			{
                // The tests run in order. i < Count-1 keeps TagControlList[i + 1] inside the list,
                // and VerifyProperty on slot i is called only when both earlier tests hold.
                if ((i < penControlList.Count - 1)
                    && (penControlList.TagControlList[i + 1].Enabled)
                    && (!penControlList.TagControlList[i].VerifyProperty())) 
                { 
                    return false; 
                }
			}
			
			// The base checks run only after every pen check above has passed.
			if(!base.VerifyProperty()) 
            { 
                return false; 
            }
			return true;
		}//protected override bool VerifyProperty()
        #endregion

        #region Event Handlers
		/// <summary>
		/// ペンの「ＩＤ」に変更があり次項目のペンプロパティが表示
		/// された時のイベントです。
		/// </summary>
		private void uiTagControl_Pen_SelectedTagChanged(
            Object sender, System.EventArgs e)
		{
            // Does nothing until the library object is attached.
            if (_manageLIB == null) { return; }

            UITagControl uiTagControl = sender as UITagControl;
            if (uiTagControl == null) { return; }

            // The changed pen is saved at once, before enabling and redrawing, so DrawPreview
            // works from the new ID.
            uiTagControl.SaveProperty();

			// Only a non-zero ID re-runs SetEnable, which can enable the next empty slot. A change
			// to ID 0 leaves enabling as it is, and uiTagControl_Pen_Validating handles the
			// deletion.
			if(uiTagControl.TagID != 0)
			{
				penControlList.SetEnable();
			}
            DrawPreview();
		}//private void uiTagControl_Pen_SelectedTagChanged(...)

        /// <summary>
        /// キャンセルの場合、ペン削除処理を取り消す
        /// </summary>
        private void uiTagControl_Pen_Validating(Object sender,
            System.ComponentModel.CancelEventArgs e)
        {
            if (_manageLIB == null) { return; }
            // Skips validation when the form's active control is named "button_Cancel", so leaving
            // through Cancel neither prompts for nor performs a pen deletion.
            if(ActiveControl.Name == "button_Cancel") { return; }
            UITagControl uiTagControl = sender as UITagControl;
            if (uiTagControl == null) { return; }

			//ペンの削除動作
			//後項目にペンが無ければ、詰める必要はない
			int index = penControlList.TagControlList.IndexOf(uiTagControl);
			// Only a pen whose ID is now 0 is treated as a deletion. A sender missing from the
			// list gives index -1 and is ignored.
			if(index >= 0 && uiTagControl.TagID == 0)
			{
				// If the next slot is disabled, this pen is the last one in use, so clearing it
				// needs no shifting and no prompt. For the final slot (index Count-1) this test is
				// false, so the prompt is shown.
				if(index < penControlList.Count - 1 &&
					!penControlList.TagControlList[index + 1].Enabled)
				{
					return;
				}

				// OK deletes the pen and shifts the later pens up. Any other answer sets e.Cancel,
				// so validation fails and focus stays in the tag control.
				if(_manageLIB.MessageBox_OKCancel("STRING",
					10525) == DialogResult.OK)
				{
					DeletePen(index);
					return;
				}
				e.Cancel = true;
			}
        }//private void uiTagControl_Pen_Validating(Object sender, ...)

		/// <summary>
		/// ペンの描き方（ＤｒａｗＩｔｅｍ）イベントです。
		/// </summary>
		private void comboBox_PtStyle_DrawItem(Object sender, 
											   System.Windows.Forms.DrawItemEventArgs e)
		{
			// An index of -1 means there is no item to draw, so nothing is drawn.
			if(e.Index == -1){return;}

            ComboBox comboBox = sender as ComboBox;
            if (comboBox == null) { return; }

			if(comboBox.Enabled)
			{
				// The background follows the item's selection state. The image drawn comes from
				// imageList_PtStyle at the item's own index, so the combo items and the image list
				// must be in the same order.
				e.Graphics.FillRectangle(
					((e.State & DrawItemState.Selected) == DrawItemState.Selected) ? 
					SystemBrushes.Highlight : SystemBrushes.Window, e.Bounds);
				imageList_PtStyle.Draw(e.Graphics, e.Bounds.X, e.Bounds.Y, e.Index);
			}
			else
			{
				// A disabled box gets only the control-colour background and no style image.
				e.Graphics.FillRectangle(SystemBrushes.Control,e.Bounds);
			}
		}//private void comboBox_PtStyle_DrawItem(Object sender, ...

		/// <summary>
		/// ペンの描き方（インデックスの変更）のイベントです。
		/// </summary>
		private void comboBox_PtStyle_SelectedIndexChanged(Object sender, System.EventArgs e)
		{
           // Blocks writes while the library is absent or while LoadProperty is still filling the
           // boxes.
           if (_manageLIB == null || !loadComplete) { return; }

            ComboBox comboBox = sender as ComboBox;
            if (comboBox == null) { return; }

            // The combo's slot in PtStyleList is the pen index, and the value saved is
            // SelectedIndex + 1. For example, item 0 is stored as 1, which matches the -1 applied
            // in LoadProperty.
            int index = penControlList.PtStyleList.IndexOf(comboBox);
			if(index >= 0)
            {
                _manageLIB.EZH_SetPropLongArray(
                    42650,
                    index, comboBox.SelectedIndex + 1);
            }
            DrawPreview();
		}//private void comboBox_PtStyle_SelectedIndexChanged(Object sender, ...

		/// <summary>
		/// ペンを削除する
		/// </summary>
        /// <param name="index">0～15</param>
		private void DeletePen(int index)
		{
			if(index < 0 || index > penControlList.Count){return;}

			// Each slot from index onward takes the values of the slot after it. Deleting index 2
			// of 16 copies 3 to 2, 4 to 3, and so on up to 15 to 14; the last slot is then cleared
			// below.
			for(int i = index; i < penControlList.Count - 1; i++)
			{
				penControlList.TagControlList[i].SetTagID(
                    penControlList.TagControlList[i + 1].TagID);
				// The colour index and the fill effect are copied together, so the pair stays
				// matched.
				penControlList.ColorPaletteList[i].SetColorIndex(
                    penControlList.ColorPaletteList[i + 1].ColorIndex,
                    penControlList.ColorPaletteList[i + 1].FillEffectIndex);
				// When the value changes, this raises comboBox_PtStyle_SelectedIndexChanged. After
				// loading, that handler stores the shifted style under slot i and redraws.
				penControlList.PtStyleList[i].SelectedIndex = penControlList.PtStyleList[i + 1].SelectedIndex;
				penControlList.LegendsList[i].SetText(penControlList.LegendsList[i + 1].GetText());
			}//for(int i = index; i < penControlList.Count - 1; i++)
			// The last slot is reset to ID 0, colour and fill 0, the first style and a fixed
			// tab-character legend, so it becomes an empty pen.
			penControlList.TagControlList[penControlList.Count - 1].SetTagID(0);
			penControlList.ColorPaletteList[penControlList.Count - 1].SetColorIndex(0, 0);
			penControlList.PtStyleList[penControlList.Count - 1].SelectedIndex = 0;
            penControlList.LegendsList[penControlList.Count - 1].SetText("\t\t\t\t\t\t\t\t\t");
			// The shift moves the first ID-0 slot earlier, so enabling is recomputed here.
			penControlList.SetEnable();

            DrawPreview();
		}//private void DeletePen(int index)

        /// <summary>
        /// radioButton_Range_Float.Checked Changed Event Procedures
        /// </summary>
        private void radioButton_Range_Float_CheckedChanged(object sender, EventArgs e)
        {
            // The floating-point combo is enabled only while the float range is selected.
            comboBox_FloatingPoint.Enabled = radioButton_Range_Float.Checked;
        }//radioButton_Range_Float_CheckedChanged

        /// <summary>
        /// お絵描きラジオボタンのイベントです。
        /// </summary>
        private void radioButton_GraphType_CheckedChanged(object sender, System.EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            if (radioButton == null) { return; }

            // 線色が1色かどうかをチェック
            bool pattern1 = false;
            // Graph types 04, 05 and 12 to 17 are the single-line-colour types. When pattern1 is
            // true the dialog shows one shared line colour in place of per-pen colours.
            if ((radioButton == radioButton_GraphType_04)
                    || (radioButton == radioButton_GraphType_05)
                    || (radioButton == radioButton_GraphType_12)
                    || (radioButton == radioButton_GraphType_13)
                    || (radioButton == radioButton_GraphType_14)
                    || (radioButton == radioButton_GraphType_15)
                    || (radioButton == radioButton_GraphType_16)
                    || (radioButton == radioButton_GraphType_17))
            {
                pattern1 = true;
            }//if ( ... )

            // The shared palette's visibility before this change shows which mode was on screen.
            // Entering single-colour mode copies pen 1's colour up, and leaving it copies the
            // shared colour back to pen 1. If the mode does not change, nothing is copied. The
            // fill effect is set to 0 in both cases.
            bool uiColorPaletteIsVisible = uiColorPalette_LineColor.Visible;
            if (!uiColorPaletteIsVisible && pattern1 != false)
            {
                //ペン１の線色を親の線色にコピー
                uiColorPalette_LineColor.SetColorIndex(uiColorPalette_Pen_01.ColorIndex, 0);
            }
            else if (uiColorPaletteIsVisible && !pattern1)
            {
                //親の線色をペン１の線色にコピー
                uiColorPalette_Pen_01.SetColorIndex(uiColorPalette_LineColor.ColorIndex, 0);
            }

            // Width 0 collapses the pen-colour column in single-colour mode, and 40 restores it
            // otherwise.
            tableLayoutPanel_Pen.ColumnStyles[2].Width = pattern1 ? 0 : 40;
            label_Pen_Color.Visible = !pattern1;
            penControlList.SetColorVisible(!pattern1);
            label_LineColor.Visible = pattern1;
            uiColorPalette_LineColor.Visible = pattern1;
        }//private void radioButton_GraphType_CheckedChanged(object sender, System.EventArgs e)

        /// <summary>
        /// radioButton_Legends_CheckedChanged Event Procedures
        /// </summary>
        private void radioButton_Legends_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores changes made before the library is attached or while loading is still in
            // progress.
            if (_manageLIB != null && LoadComplete)
            {
                _manageLIB.EZH_SetPropBool(4602, 
                                            radioButton_Legends_Advanced.Checked);
                DrawPreview();
            }
        }//private void radioButton_Legends_CheckedChanged(object sender, EventArgs e)
        #endregion

        /// <summary>
		/// ペンの設定を一括して操作するためのクラスです。
		/// </summary>
		public class PenControlList
		{
            #region Public Properties
            /// <summary>
            /// Taken from TagControlList alone. Add appends to all four lists together, so the
            /// count is valid for each of them.
            /// </summary>
            public Int32 Count { get { return TagControlList.Count; } }
            #endregion

            #region Public Methods
            /// <summary>
            /// リストにコントロールを追加する
            /// </summary>
            public void Add(UITagControl tagControl, UIColorPalette colorPalette,
                            ComboBox ptStyle, UILanguageTextBox legends)
            {
                // All four lists are appended in one call, so the same index always refers to one
                // pen's controls.
                TagControlList.Add(tagControl);
                ColorPaletteList.Add(colorPalette);
                PtStyleList.Add(ptStyle);
                LegendsList.Add(legends);
            }//public void Add(...)

            /// <summary>
            /// ペン管理用コントロールのEnableプロパティを、最初の未設定ペンまで有効、それ以降を無効に設定
            /// </summary>
            public void SetEnable()
            {
                // enableFlag turns false only after the first slot whose TagID is 0. Slots up to
                // and including that empty one are enabled and all later slots are disabled. For
                // example, IDs 5, 7, 0, 9 enable slots 0 to 2 and disable slot 3 onward.
                bool enableFlag = true;
                for (int i = 0; i < Count; i++)
                {
                    TagControlList[i].Enabled = enableFlag;
                    ColorPaletteList[i].Enabled = enableFlag;                    
                    PtStyleList[i].Enabled = enableFlag;
                    LegendsList[i].Enabled = enableFlag;
                    // The test comes after the assignments, which is why the first empty slot
                    // itself stays enabled and a pen can be chosen there.
                    if (TagControlList[i].TagID == 0)
                    {
                        enableFlag = false;
                    }
                }//for (int i = 0; i < Count; i++)
            }//public void SetEnable()

            /// <summary>
            /// ペンの色パレットの表示／非表示を設定します
            /// </summary>
            public void SetColorVisible(bool value)
            {
                for (int i = 0; i < Count; i++)
                {
                    // Changes only the palettes; the caller handles the colour label and the
                    // column width.
                    ColorPaletteList[i].Visible = value;
                }//for (int i = 0; i < Count; i++)
            }//public void SetColorVisible(bool value)
            #endregion

            #region Public Member Variables
            /// <summary>
            /// Public fields, filled only through Add; the form's constructor is the only place
            /// that calls it.
            /// </summary>
            public List<UITagControl> TagControlList = new List<UITagControl>();
            public List<UIColorPalette> ColorPaletteList = new List<UIColorPalette>();
            public List<ComboBox> PtStyleList = new List<ComboBox>();
            public List<UILanguageTextBox> LegendsList = new List<UILanguageTextBox>();
            #endregion
        }//public class PenControlList
	}//public class Form_EAGraph : LabelPPGForm
}//namespace ManagedPPG_EAGraph
