namespace PPGLIB_Managed
{
    partial class AnimationPPGForm
    {
        protected System.Windows.Forms.TabPage tabPage_PPG_Move;
        protected System.Windows.Forms.CheckBox checkBox_UseMoveAnimation;
        protected System.Windows.Forms.CheckBox checkBox_Move_XAxis;
        protected System.Windows.Forms.GroupBox groupBox_Move_XAxis;
        protected System.Windows.Forms.Label label_Move_XAxisTagName;
        protected PPGLIB_Managed.UITagControl uiTagControl_Move_XAxis;
        protected System.Windows.Forms.GroupBox groupBox_Move_XAxisScaling;
        protected System.Windows.Forms.Label label_Move_XAxisScalingPLCValue;
        protected System.Windows.Forms.Label label_Move_XAxisScalingAnimationPosition;
        protected System.Windows.Forms.Label label_Move_XAxisScalingPoint1;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Move_XPLC1;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Move_XAnime1;
        protected System.Windows.Forms.Label label_Move_XAxisScalingPoint2;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Move_XPLC2;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Move_XAnime2;
        protected System.Windows.Forms.CheckBox checkBox_Move_YAxis;
        protected System.Windows.Forms.GroupBox groupBox_Move_YAxis;
        protected System.Windows.Forms.Label label_Move_YAxisTagName;
        protected PPGLIB_Managed.UITagControl uiTagControl_Move_YAxis;
        protected System.Windows.Forms.GroupBox groupBox_Move_YAxisScaling;
        protected System.Windows.Forms.Label label_Move_YAxisScalingPLCValue;
        protected System.Windows.Forms.Label label_Move_YAxisScalingAnimationPosition;
        protected System.Windows.Forms.Label label_Move_YAxisScalingPoint1;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Move_YPLC1;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Move_YAnime1;
        protected System.Windows.Forms.Label label_Move_YAxisScalingPoint2;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Move_YPLC2;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Move_YAnime2;
        protected System.Windows.Forms.TabPage tabPage_PPG_Size;
        protected System.Windows.Forms.CheckBox checkBox_UseSizeAnimation;
        protected System.Windows.Forms.GroupBox groupBox_Size_BasePoint;
        protected System.Windows.Forms.Label label_Size_BasePosition;
        protected System.Windows.Forms.ComboBox comboBox_Size_BasePosition;
        protected System.Windows.Forms.CheckBox checkBox_Size_XAxis;
        protected System.Windows.Forms.GroupBox groupBox_Size_XAxis;
        protected System.Windows.Forms.Label label_Size_XAxisTagName;
        protected PPGLIB_Managed.UITagControl uiTagControl_Size_XAxis;
        protected System.Windows.Forms.GroupBox groupBox_Size_XAxisScaling;
        protected System.Windows.Forms.Label label_Size_XAxisScalingPLCValue;
        protected System.Windows.Forms.Label label_Size_XAxisScalingAnimationSize;
        protected System.Windows.Forms.Label label_Size_XAxisScalingPoint1;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Size_XPLC1;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Size_XAnime1;
        protected System.Windows.Forms.Label label_Size_XAxisScalingPoint2;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Size_XPLC2;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Size_XAnime2;
        protected System.Windows.Forms.CheckBox checkBox_Size_YAxis;
        protected System.Windows.Forms.GroupBox groupBox_Size_YAxis;
        protected System.Windows.Forms.Label label_Size_YAxisTagName;
        protected PPGLIB_Managed.UITagControl uiTagControl_Size_YAxis;
        protected System.Windows.Forms.GroupBox groupBox_Size_YAxisScaling;
        protected System.Windows.Forms.Label label_Size_YAxisScalingPLCValue;
        protected System.Windows.Forms.Label label_Size_YAxisScalingAnimationSize;
        protected System.Windows.Forms.Label label_Size_YAxisScalingPoint1;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Size_YPLC1;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Size_YAnime1;
        protected System.Windows.Forms.Label label_Size_YAxisScalingPoint2;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Size_YPLC2;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Size_YAnime2;
        protected System.Windows.Forms.TabPage tabPage_PPG_Rotation;
        protected System.Windows.Forms.CheckBox checkBox_UseRotationAnimation;
        protected System.Windows.Forms.GroupBox groupBox_Rotation_BasePoint;
        protected System.Windows.Forms.Label label_Rotation_BasePosition;
        protected System.Windows.Forms.ComboBox comboBox_Rotation_BasePosition;
        protected System.Windows.Forms.GroupBox groupBox_AmountOfRotation;
        protected System.Windows.Forms.Label label_Rotation_TagName;
        protected PPGLIB_Managed.UITagControl uiTagControl_Rotation;
        protected System.Windows.Forms.GroupBox groupBox_Rotation_Scaling;
        protected System.Windows.Forms.Label label_Rotation_ScalingPLCValue;
        protected System.Windows.Forms.Label label_Rotation_ScalingAngle;
        protected System.Windows.Forms.Label label_Rotation_ScalingPoint1;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Rotation_PLC1;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Rotation_Angle1;
        protected System.Windows.Forms.Label label_Rotation_ScalingPoint2;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Rotation_PLC2;
        protected PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Rotation_Angle2;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.tabPage_PPG_Move = new System.Windows.Forms.TabPage();
            this.tabPage_PPG_Size = new System.Windows.Forms.TabPage();
            this.tabPage_PPG_Rotation = new System.Windows.Forms.TabPage();
            this.checkBox_UseMoveAnimation = new System.Windows.Forms.CheckBox();
            this.checkBox_Move_XAxis = new System.Windows.Forms.CheckBox();
            this.groupBox_Move_XAxis = new System.Windows.Forms.GroupBox();
            this.label_Move_XAxisTagName = new System.Windows.Forms.Label();
            this.uiTagControl_Move_XAxis = new PPGLIB_Managed.UITagControl();
            this.groupBox_Move_XAxisScaling = new System.Windows.Forms.GroupBox();
            this.label_Move_XAxisScalingPLCValue = new System.Windows.Forms.Label();
            this.label_Move_XAxisScalingAnimationPosition = new System.Windows.Forms.Label();
            this.label_Move_XAxisScalingPoint1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Move_XPLC1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Move_XAnime1 = new PPGLIB_Managed.UINumericTextBox();
            this.label_Move_XAxisScalingPoint2 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Move_XPLC2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Move_XAnime2 = new PPGLIB_Managed.UINumericTextBox();
            this.checkBox_Move_YAxis = new System.Windows.Forms.CheckBox();
            this.groupBox_Move_YAxis = new System.Windows.Forms.GroupBox();
            this.label_Move_YAxisTagName = new System.Windows.Forms.Label();
            this.uiTagControl_Move_YAxis = new PPGLIB_Managed.UITagControl();
            this.groupBox_Move_YAxisScaling = new System.Windows.Forms.GroupBox();
            this.label_Move_YAxisScalingPLCValue = new System.Windows.Forms.Label();
            this.label_Move_YAxisScalingAnimationPosition = new System.Windows.Forms.Label();
            this.label_Move_YAxisScalingPoint1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Move_YPLC1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Move_YAnime1 = new PPGLIB_Managed.UINumericTextBox();
            this.label_Move_YAxisScalingPoint2 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Move_YPLC2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Move_YAnime2 = new PPGLIB_Managed.UINumericTextBox();
            this.checkBox_UseSizeAnimation = new System.Windows.Forms.CheckBox();
            this.groupBox_Size_BasePoint = new System.Windows.Forms.GroupBox();
            this.label_Size_BasePosition = new System.Windows.Forms.Label();
            this.comboBox_Size_BasePosition = new System.Windows.Forms.ComboBox();
            this.checkBox_Size_XAxis = new System.Windows.Forms.CheckBox();
            this.groupBox_Size_XAxis = new System.Windows.Forms.GroupBox();
            this.label_Size_XAxisTagName = new System.Windows.Forms.Label();
            this.uiTagControl_Size_XAxis = new PPGLIB_Managed.UITagControl();
            this.groupBox_Size_XAxisScaling = new System.Windows.Forms.GroupBox();
            this.label_Size_XAxisScalingPLCValue = new System.Windows.Forms.Label();
            this.label_Size_XAxisScalingAnimationSize = new System.Windows.Forms.Label();
            this.label_Size_XAxisScalingPoint1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Size_XPLC1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Size_XAnime1 = new PPGLIB_Managed.UINumericTextBox();
            this.label_Size_XAxisScalingPoint2 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Size_XPLC2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Size_XAnime2 = new PPGLIB_Managed.UINumericTextBox();
            this.checkBox_Size_YAxis = new System.Windows.Forms.CheckBox();
            this.groupBox_Size_YAxis = new System.Windows.Forms.GroupBox();
            this.label_Size_YAxisTagName = new System.Windows.Forms.Label();
            this.uiTagControl_Size_YAxis = new PPGLIB_Managed.UITagControl();
            this.groupBox_Size_YAxisScaling = new System.Windows.Forms.GroupBox();
            this.label_Size_YAxisScalingPLCValue = new System.Windows.Forms.Label();
            this.label_Size_YAxisScalingAnimationSize = new System.Windows.Forms.Label();
            this.label_Size_YAxisScalingPoint1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Size_YPLC1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Size_YAnime1 = new PPGLIB_Managed.UINumericTextBox();
            this.label_Size_YAxisScalingPoint2 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Size_YPLC2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Size_YAnime2 = new PPGLIB_Managed.UINumericTextBox();
            this.checkBox_UseRotationAnimation = new System.Windows.Forms.CheckBox();
            this.groupBox_Rotation_BasePoint = new System.Windows.Forms.GroupBox();
            this.label_Rotation_BasePosition = new System.Windows.Forms.Label();
            this.comboBox_Rotation_BasePosition = new System.Windows.Forms.ComboBox();
            this.groupBox_AmountOfRotation = new System.Windows.Forms.GroupBox();
            this.label_Rotation_TagName = new System.Windows.Forms.Label();
            this.uiTagControl_Rotation = new PPGLIB_Managed.UITagControl();
            this.groupBox_Rotation_Scaling = new System.Windows.Forms.GroupBox();
            this.label_Rotation_ScalingPLCValue = new System.Windows.Forms.Label();
            this.label_Rotation_ScalingAngle = new System.Windows.Forms.Label();
            this.label_Rotation_ScalingPoint1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Rotation_PLC1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Rotation_Angle1 = new PPGLIB_Managed.UINumericTextBox();
            this.label_Rotation_ScalingPoint2 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Rotation_PLC2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Rotation_Angle2 = new PPGLIB_Managed.UINumericTextBox();
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_Move.SuspendLayout();
            this.groupBox_Move_XAxis.SuspendLayout();
            this.groupBox_Move_XAxisScaling.SuspendLayout();
            this.groupBox_Move_YAxis.SuspendLayout();
            this.groupBox_Move_YAxisScaling.SuspendLayout();
            this.tabPage_PPG_Size.SuspendLayout();
            this.groupBox_Size_BasePoint.SuspendLayout();
            this.groupBox_Size_XAxis.SuspendLayout();
            this.groupBox_Size_XAxisScaling.SuspendLayout();
            this.groupBox_Size_YAxis.SuspendLayout();
            this.groupBox_Size_YAxisScaling.SuspendLayout();
            this.tabPage_PPG_Rotation.SuspendLayout();
            this.groupBox_Rotation_BasePoint.SuspendLayout();
            this.groupBox_AmountOfRotation.SuspendLayout();
            this.groupBox_Rotation_Scaling.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Move);
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Size);
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Rotation);
            // 
            // tabPage_PPG_Move
            // 
            this.tabPage_PPG_Move.Controls.Add(this.checkBox_UseMoveAnimation);
            this.tabPage_PPG_Move.Controls.Add(this.checkBox_Move_XAxis);
            this.tabPage_PPG_Move.Controls.Add(this.groupBox_Move_XAxis);
            this.tabPage_PPG_Move.Controls.Add(this.checkBox_Move_YAxis);
            this.tabPage_PPG_Move.Controls.Add(this.groupBox_Move_YAxis);
            this.tabPage_PPG_Move.Name = "tabPage_PPG_Move";
            this.tabPage_PPG_Move.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Move.Text = "Position";
            this.tabPage_PPG_Move.UseVisualStyleBackColor = true;
            // 
            // checkBox_UseMoveAnimation
            // 
            this.checkBox_UseMoveAnimation.AutoSize = true;
            this.checkBox_UseMoveAnimation.Location = new System.Drawing.Point(8, 8);
            this.checkBox_UseMoveAnimation.Name = "checkBox_UseMoveAnimation";
            this.checkBox_UseMoveAnimation.TabIndex = 0;
            this.checkBox_UseMoveAnimation.Text = "Use Position Animation";
            this.checkBox_UseMoveAnimation.UseVisualStyleBackColor = true;
            this.checkBox_UseMoveAnimation.CheckedChanged += new System.EventHandler(this.checkBox_UseMoveAnimation_CheckedChanged);
            // 
            // checkBox_Move_XAxis
            // 
            this.checkBox_Move_XAxis.AutoSize = true;
            this.checkBox_Move_XAxis.Location = new System.Drawing.Point(16, 35);
            this.checkBox_Move_XAxis.Name = "checkBox_Move_XAxis";
            this.checkBox_Move_XAxis.TabIndex = 1;
            this.checkBox_Move_XAxis.Text = "X Axis";
            this.checkBox_Move_XAxis.UseVisualStyleBackColor = true;
            this.checkBox_Move_XAxis.CheckedChanged += new System.EventHandler(this.checkBox_UseMoveAnimation_CheckedChanged);
            // 
            // groupBox_Move_XAxis
            // 
            this.groupBox_Move_XAxis.Controls.Add(this.label_Move_XAxisTagName);
            this.groupBox_Move_XAxis.Controls.Add(this.uiTagControl_Move_XAxis);
            this.groupBox_Move_XAxis.Controls.Add(this.groupBox_Move_XAxisScaling);
            this.groupBox_Move_XAxis.Location = new System.Drawing.Point(8, 36);
            this.groupBox_Move_XAxis.Name = "groupBox_Move_XAxis";
            this.groupBox_Move_XAxis.Size = new System.Drawing.Size(459, 146);
            this.groupBox_Move_XAxis.TabIndex = 2;
            this.groupBox_Move_XAxis.TabStop = false;
            // 
            // label_Move_XAxisTagName
            // 
            this.label_Move_XAxisTagName.AutoSize = true;
            this.label_Move_XAxisTagName.Location = new System.Drawing.Point(12, 26);
            this.label_Move_XAxisTagName.Name = "label_Move_XAxisTagName";
            this.label_Move_XAxisTagName.TabIndex = 0;
            this.label_Move_XAxisTagName.Text = "Tag Name:";
            // 
            // uiTagControl_Move_XAxis
            // 
            this.uiTagControl_Move_XAxis.Location = new System.Drawing.Point(80, 22);
            this.uiTagControl_Move_XAxis.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Move_XAxis.Name = "uiTagControl_Move_XAxis";
            this.uiTagControl_Move_XAxis.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_Move_XAxis.TabIndex = 1;
            this.uiTagControl_Move_XAxis.SelectableTagGroup = PPGLIB_Managed.TagGroup.NumberTags;
            this.uiTagControl_Move_XAxis.SelectableTagIOType = PPGLIB_Managed.TagIOType.All;
            // 
            // groupBox_Move_XAxisScaling
            // 
            this.groupBox_Move_XAxisScaling.Controls.Add(this.label_Move_XAxisScalingPLCValue);
            this.groupBox_Move_XAxisScaling.Controls.Add(this.label_Move_XAxisScalingAnimationPosition);
            this.groupBox_Move_XAxisScaling.Controls.Add(this.label_Move_XAxisScalingPoint1);
            this.groupBox_Move_XAxisScaling.Controls.Add(this.uiNumericTextBox_Move_XPLC1);
            this.groupBox_Move_XAxisScaling.Controls.Add(this.uiNumericTextBox_Move_XAnime1);
            this.groupBox_Move_XAxisScaling.Controls.Add(this.label_Move_XAxisScalingPoint2);
            this.groupBox_Move_XAxisScaling.Controls.Add(this.uiNumericTextBox_Move_XPLC2);
            this.groupBox_Move_XAxisScaling.Controls.Add(this.uiNumericTextBox_Move_XAnime2);
            this.groupBox_Move_XAxisScaling.Location = new System.Drawing.Point(12, 52);
            this.groupBox_Move_XAxisScaling.Name = "groupBox_Move_XAxisScaling";
            this.groupBox_Move_XAxisScaling.Size = new System.Drawing.Size(436, 86);
            this.groupBox_Move_XAxisScaling.TabIndex = 2;
            this.groupBox_Move_XAxisScaling.TabStop = false;
            this.groupBox_Move_XAxisScaling.Text = "Scaling";
            // 
            // label_Move_XAxisScalingPLCValue
            // 
            this.label_Move_XAxisScalingPLCValue.AutoSize = false;
            this.label_Move_XAxisScalingPLCValue.Location = new System.Drawing.Point(80, 17);
            this.label_Move_XAxisScalingPLCValue.Name = "label_Move_XAxisScalingPLCValue";
            this.label_Move_XAxisScalingPLCValue.Size = new System.Drawing.Size(80, 13);
            this.label_Move_XAxisScalingPLCValue.TabIndex = 0;
            this.label_Move_XAxisScalingPLCValue.Text = "PLC Value";
            // 
            // label_Move_XAxisScalingAnimationPosition
            // 
            this.label_Move_XAxisScalingAnimationPosition.AutoSize = false;
            this.label_Move_XAxisScalingAnimationPosition.Location = new System.Drawing.Point(169, 17);
            this.label_Move_XAxisScalingAnimationPosition.Name = "label_Move_XAxisScalingAnimationPosition";
            this.label_Move_XAxisScalingAnimationPosition.Size = new System.Drawing.Size(100, 13);
            this.label_Move_XAxisScalingAnimationPosition.TabIndex = 1;
            this.label_Move_XAxisScalingAnimationPosition.Text = "Animation Position";
            // 
            // label_Move_XAxisScalingPoint1
            // 
            this.label_Move_XAxisScalingPoint1.AutoSize = true;
            this.label_Move_XAxisScalingPoint1.Location = new System.Drawing.Point(8, 36);
            this.label_Move_XAxisScalingPoint1.Name = "label_Move_XAxisScalingPoint1";
            this.label_Move_XAxisScalingPoint1.TabIndex = 2;
            this.label_Move_XAxisScalingPoint1.Text = "Point 1:";
            // 
            // uiNumericTextBox_Move_XPLC1
            // 
            this.uiNumericTextBox_Move_XPLC1.Location = new System.Drawing.Point(80, 33);
            this.uiNumericTextBox_Move_XPLC1.Name = "uiNumericTextBox_Move_XPLC1";
            this.uiNumericTextBox_Move_XPLC1.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Move_XPLC1.TabIndex = 3;
            // 
            // uiNumericTextBox_Move_XAnime1
            // 
            this.uiNumericTextBox_Move_XAnime1.Location = new System.Drawing.Point(169, 33);
            this.uiNumericTextBox_Move_XAnime1.Name = "uiNumericTextBox_Move_XAnime1";
            this.uiNumericTextBox_Move_XAnime1.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Move_XAnime1.TabIndex = 4;
            // 
            // label_Move_XAxisScalingPoint2
            // 
            this.label_Move_XAxisScalingPoint2.AutoSize = true;
            this.label_Move_XAxisScalingPoint2.Location = new System.Drawing.Point(8, 60);
            this.label_Move_XAxisScalingPoint2.Name = "label_Move_XAxisScalingPoint2";
            this.label_Move_XAxisScalingPoint2.TabIndex = 5;
            this.label_Move_XAxisScalingPoint2.Text = "Point 2:";
            // 
            // uiNumericTextBox_Move_XPLC2
            // 
            this.uiNumericTextBox_Move_XPLC2.Location = new System.Drawing.Point(80, 57);
            this.uiNumericTextBox_Move_XPLC2.Name = "uiNumericTextBox_Move_XPLC2";
            this.uiNumericTextBox_Move_XPLC2.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Move_XPLC2.TabIndex = 6;
            // 
            // uiNumericTextBox_Move_XAnime2
            // 
            this.uiNumericTextBox_Move_XAnime2.Location = new System.Drawing.Point(169, 57);
            this.uiNumericTextBox_Move_XAnime2.Name = "uiNumericTextBox_Move_XAnime2";
            this.uiNumericTextBox_Move_XAnime2.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Move_XAnime2.TabIndex = 7;
            // 
            // checkBox_Move_YAxis
            // 
            this.checkBox_Move_YAxis.AutoSize = true;
            this.checkBox_Move_YAxis.Location = new System.Drawing.Point(16, 187);
            this.checkBox_Move_YAxis.Name = "checkBox_Move_YAxis";
            this.checkBox_Move_YAxis.TabIndex = 3;
            this.checkBox_Move_YAxis.Text = "Y Axis";
            this.checkBox_Move_YAxis.UseVisualStyleBackColor = true;
            this.checkBox_Move_YAxis.CheckedChanged += new System.EventHandler(this.checkBox_UseMoveAnimation_CheckedChanged);
            // 
            // groupBox_Move_YAxis
            // 
            this.groupBox_Move_YAxis.Controls.Add(this.label_Move_YAxisTagName);
            this.groupBox_Move_YAxis.Controls.Add(this.uiTagControl_Move_YAxis);
            this.groupBox_Move_YAxis.Controls.Add(this.groupBox_Move_YAxisScaling);
            this.groupBox_Move_YAxis.Location = new System.Drawing.Point(8, 188);
            this.groupBox_Move_YAxis.Name = "groupBox_Move_YAxis";
            this.groupBox_Move_YAxis.Size = new System.Drawing.Size(459, 146);
            this.groupBox_Move_YAxis.TabIndex = 4;
            this.groupBox_Move_YAxis.TabStop = false;
            // 
            // label_Move_YAxisTagName
            // 
            this.label_Move_YAxisTagName.AutoSize = true;
            this.label_Move_YAxisTagName.Location = new System.Drawing.Point(12, 26);
            this.label_Move_YAxisTagName.Name = "label_Move_YAxisTagName";
            this.label_Move_YAxisTagName.TabIndex = 0;
            this.label_Move_YAxisTagName.Text = "Tag Name:";
            // 
            // uiTagControl_Move_YAxis
            // 
            this.uiTagControl_Move_YAxis.Location = new System.Drawing.Point(80, 22);
            this.uiTagControl_Move_YAxis.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Move_YAxis.Name = "uiTagControl_Move_YAxis";
            this.uiTagControl_Move_YAxis.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_Move_YAxis.TabIndex = 1;
            this.uiTagControl_Move_YAxis.SelectableTagGroup = PPGLIB_Managed.TagGroup.NumberTags;
            this.uiTagControl_Move_YAxis.SelectableTagIOType = PPGLIB_Managed.TagIOType.All;
            // 
            // groupBox_Move_YAxisScaling
            // 
            this.groupBox_Move_YAxisScaling.Controls.Add(this.label_Move_YAxisScalingPLCValue);
            this.groupBox_Move_YAxisScaling.Controls.Add(this.label_Move_YAxisScalingAnimationPosition);
            this.groupBox_Move_YAxisScaling.Controls.Add(this.label_Move_YAxisScalingPoint1);
            this.groupBox_Move_YAxisScaling.Controls.Add(this.uiNumericTextBox_Move_YPLC1);
            this.groupBox_Move_YAxisScaling.Controls.Add(this.uiNumericTextBox_Move_YAnime1);
            this.groupBox_Move_YAxisScaling.Controls.Add(this.label_Move_YAxisScalingPoint2);
            this.groupBox_Move_YAxisScaling.Controls.Add(this.uiNumericTextBox_Move_YPLC2);
            this.groupBox_Move_YAxisScaling.Controls.Add(this.uiNumericTextBox_Move_YAnime2);
            this.groupBox_Move_YAxisScaling.Location = new System.Drawing.Point(12, 52);
            this.groupBox_Move_YAxisScaling.Name = "groupBox_Move_YAxisScaling";
            this.groupBox_Move_YAxisScaling.Size = new System.Drawing.Size(436, 86);
            this.groupBox_Move_YAxisScaling.TabIndex = 2;
            this.groupBox_Move_YAxisScaling.TabStop = false;
            this.groupBox_Move_YAxisScaling.Text = "Scaling";
            // 
            // label_Move_YAxisScalingPLCValue
            // 
            this.label_Move_YAxisScalingPLCValue.AutoSize = false;
            this.label_Move_YAxisScalingPLCValue.Location = new System.Drawing.Point(80, 17);
            this.label_Move_YAxisScalingPLCValue.Name = "label_Move_YAxisScalingPLCValue";
            this.label_Move_YAxisScalingPLCValue.Size = new System.Drawing.Size(80, 13);
            this.label_Move_YAxisScalingPLCValue.TabIndex = 0;
            this.label_Move_YAxisScalingPLCValue.Text = "PLC Value";
            // 
            // label_Move_YAxisScalingAnimationPosition
            // 
            this.label_Move_YAxisScalingAnimationPosition.AutoSize = false;
            this.label_Move_YAxisScalingAnimationPosition.Location = new System.Drawing.Point(169, 17);
            this.label_Move_YAxisScalingAnimationPosition.Name = "label_Move_YAxisScalingAnimationPosition";
            this.label_Move_YAxisScalingAnimationPosition.Size = new System.Drawing.Size(100, 13);
            this.label_Move_YAxisScalingAnimationPosition.TabIndex = 1;
            this.label_Move_YAxisScalingAnimationPosition.Text = "Animation Position";
            // 
            // label_Move_YAxisScalingPoint1
            // 
            this.label_Move_YAxisScalingPoint1.AutoSize = true;
            this.label_Move_YAxisScalingPoint1.Location = new System.Drawing.Point(8, 36);
            this.label_Move_YAxisScalingPoint1.Name = "label_Move_YAxisScalingPoint1";
            this.label_Move_YAxisScalingPoint1.TabIndex = 2;
            this.label_Move_YAxisScalingPoint1.Text = "Point 1:";
            // 
            // uiNumericTextBox_Move_YPLC1
            // 
            this.uiNumericTextBox_Move_YPLC1.Location = new System.Drawing.Point(80, 33);
            this.uiNumericTextBox_Move_YPLC1.Name = "uiNumericTextBox_Move_YPLC1";
            this.uiNumericTextBox_Move_YPLC1.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Move_YPLC1.TabIndex = 3;
            // 
            // uiNumericTextBox_Move_YAnime1
            // 
            this.uiNumericTextBox_Move_YAnime1.Location = new System.Drawing.Point(169, 33);
            this.uiNumericTextBox_Move_YAnime1.Name = "uiNumericTextBox_Move_YAnime1";
            this.uiNumericTextBox_Move_YAnime1.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Move_YAnime1.TabIndex = 4;
            // 
            // label_Move_YAxisScalingPoint2
            // 
            this.label_Move_YAxisScalingPoint2.AutoSize = true;
            this.label_Move_YAxisScalingPoint2.Location = new System.Drawing.Point(8, 60);
            this.label_Move_YAxisScalingPoint2.Name = "label_Move_YAxisScalingPoint2";
            this.label_Move_YAxisScalingPoint2.TabIndex = 5;
            this.label_Move_YAxisScalingPoint2.Text = "Point 2:";
            // 
            // uiNumericTextBox_Move_YPLC2
            // 
            this.uiNumericTextBox_Move_YPLC2.Location = new System.Drawing.Point(80, 57);
            this.uiNumericTextBox_Move_YPLC2.Name = "uiNumericTextBox_Move_YPLC2";
            this.uiNumericTextBox_Move_YPLC2.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Move_YPLC2.TabIndex = 6;
            // 
            // uiNumericTextBox_Move_YAnime2
            // 
            this.uiNumericTextBox_Move_YAnime2.Location = new System.Drawing.Point(169, 57);
            this.uiNumericTextBox_Move_YAnime2.Name = "uiNumericTextBox_Move_YAnime2";
            this.uiNumericTextBox_Move_YAnime2.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Move_YAnime2.TabIndex = 7;
            // 
            // tabPage_PPG_Size
            // 
            this.tabPage_PPG_Size.Controls.Add(this.checkBox_UseSizeAnimation);
            this.tabPage_PPG_Size.Controls.Add(this.groupBox_Size_BasePoint);
            this.tabPage_PPG_Size.Controls.Add(this.checkBox_Size_XAxis);
            this.tabPage_PPG_Size.Controls.Add(this.groupBox_Size_XAxis);
            this.tabPage_PPG_Size.Controls.Add(this.checkBox_Size_YAxis);
            this.tabPage_PPG_Size.Controls.Add(this.groupBox_Size_YAxis);
            this.tabPage_PPG_Size.Name = "tabPage_PPG_Size";
            this.tabPage_PPG_Size.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Size.Text = "Size";
            this.tabPage_PPG_Size.UseVisualStyleBackColor = true;
            // 
            // checkBox_UseSizeAnimation
            // 
            this.checkBox_UseSizeAnimation.AutoSize = true;
            this.checkBox_UseSizeAnimation.Location = new System.Drawing.Point(8, 8);
            this.checkBox_UseSizeAnimation.Name = "checkBox_UseSizeAnimation";
            this.checkBox_UseSizeAnimation.TabIndex = 0;
            this.checkBox_UseSizeAnimation.Text = "Use Size Animation";
            this.checkBox_UseSizeAnimation.UseVisualStyleBackColor = true;
            this.checkBox_UseSizeAnimation.CheckedChanged += new System.EventHandler(this.checkBox_UseSizeAnimation_CheckedChanged);
            // 
            // groupBox_Size_BasePoint
            // 
            this.groupBox_Size_BasePoint.Controls.Add(this.label_Size_BasePosition);
            this.groupBox_Size_BasePoint.Controls.Add(this.comboBox_Size_BasePosition);
            this.groupBox_Size_BasePoint.Location = new System.Drawing.Point(232, 0);
            this.groupBox_Size_BasePoint.Name = "groupBox_Size_BasePoint";
            this.groupBox_Size_BasePoint.Size = new System.Drawing.Size(235, 38);
            this.groupBox_Size_BasePoint.TabIndex = 1;
            this.groupBox_Size_BasePoint.TabStop = false;
            this.groupBox_Size_BasePoint.Text = "Base Point";
            // 
            // label_Size_BasePosition
            // 
            this.label_Size_BasePosition.AutoSize = true;
            this.label_Size_BasePosition.Location = new System.Drawing.Point(8, 16);
            this.label_Size_BasePosition.Name = "label_Size_BasePosition";
            this.label_Size_BasePosition.TabIndex = 0;
            this.label_Size_BasePosition.Text = "Base Position:";
            // 
            // comboBox_Size_BasePosition
            // 
            this.comboBox_Size_BasePosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Size_BasePosition.Items.AddRange(new object[] {
            "Center",
            "Left",
            "Right",
            "Top",
            "Bottom",
            "Top Left",
            "Top Right",
            "Bottom Left",
            "Bottom Right"});
            this.comboBox_Size_BasePosition.Location = new System.Drawing.Point(96, 12);
            this.comboBox_Size_BasePosition.Name = "comboBox_Size_BasePosition";
            this.comboBox_Size_BasePosition.Size = new System.Drawing.Size(130, 21);
            this.comboBox_Size_BasePosition.TabIndex = 1;
            // 
            // checkBox_Size_XAxis
            // 
            this.checkBox_Size_XAxis.AutoSize = true;
            this.checkBox_Size_XAxis.Location = new System.Drawing.Point(16, 43);
            this.checkBox_Size_XAxis.Name = "checkBox_Size_XAxis";
            this.checkBox_Size_XAxis.TabIndex = 2;
            this.checkBox_Size_XAxis.Text = "X Axis";
            this.checkBox_Size_XAxis.UseVisualStyleBackColor = true;
            this.checkBox_Size_XAxis.CheckedChanged += new System.EventHandler(this.checkBox_UseSizeAnimation_CheckedChanged);
            // 
            // groupBox_Size_XAxis
            // 
            this.groupBox_Size_XAxis.Controls.Add(this.label_Size_XAxisTagName);
            this.groupBox_Size_XAxis.Controls.Add(this.uiTagControl_Size_XAxis);
            this.groupBox_Size_XAxis.Controls.Add(this.groupBox_Size_XAxisScaling);
            this.groupBox_Size_XAxis.Location = new System.Drawing.Point(8, 44);
            this.groupBox_Size_XAxis.Name = "groupBox_Size_XAxis";
            this.groupBox_Size_XAxis.Size = new System.Drawing.Size(459, 146);
            this.groupBox_Size_XAxis.TabIndex = 3;
            this.groupBox_Size_XAxis.TabStop = false;
            // 
            // label_Size_XAxisTagName
            // 
            this.label_Size_XAxisTagName.AutoSize = true;
            this.label_Size_XAxisTagName.Location = new System.Drawing.Point(12, 26);
            this.label_Size_XAxisTagName.Name = "label_Size_XAxisTagName";
            this.label_Size_XAxisTagName.TabIndex = 0;
            this.label_Size_XAxisTagName.Text = "Tag Name:";
            // 
            // uiTagControl_Size_XAxis
            // 
            this.uiTagControl_Size_XAxis.Location = new System.Drawing.Point(80, 22);
            this.uiTagControl_Size_XAxis.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Size_XAxis.Name = "uiTagControl_Size_XAxis";
            this.uiTagControl_Size_XAxis.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_Size_XAxis.TabIndex = 1;
            this.uiTagControl_Size_XAxis.SelectableTagGroup = PPGLIB_Managed.TagGroup.NumberTags;
            this.uiTagControl_Size_XAxis.SelectableTagIOType = PPGLIB_Managed.TagIOType.All;
            // 
            // groupBox_Size_XAxisScaling
            // 
            this.groupBox_Size_XAxisScaling.Controls.Add(this.label_Size_XAxisScalingPLCValue);
            this.groupBox_Size_XAxisScaling.Controls.Add(this.label_Size_XAxisScalingAnimationSize);
            this.groupBox_Size_XAxisScaling.Controls.Add(this.label_Size_XAxisScalingPoint1);
            this.groupBox_Size_XAxisScaling.Controls.Add(this.uiNumericTextBox_Size_XPLC1);
            this.groupBox_Size_XAxisScaling.Controls.Add(this.uiNumericTextBox_Size_XAnime1);
            this.groupBox_Size_XAxisScaling.Controls.Add(this.label_Size_XAxisScalingPoint2);
            this.groupBox_Size_XAxisScaling.Controls.Add(this.uiNumericTextBox_Size_XPLC2);
            this.groupBox_Size_XAxisScaling.Controls.Add(this.uiNumericTextBox_Size_XAnime2);
            this.groupBox_Size_XAxisScaling.Location = new System.Drawing.Point(12, 52);
            this.groupBox_Size_XAxisScaling.Name = "groupBox_Size_XAxisScaling";
            this.groupBox_Size_XAxisScaling.Size = new System.Drawing.Size(436, 86);
            this.groupBox_Size_XAxisScaling.TabIndex = 2;
            this.groupBox_Size_XAxisScaling.TabStop = false;
            this.groupBox_Size_XAxisScaling.Text = "Scaling";
            // 
            // label_Size_XAxisScalingPLCValue
            // 
            this.label_Size_XAxisScalingPLCValue.AutoSize = false;
            this.label_Size_XAxisScalingPLCValue.Location = new System.Drawing.Point(80, 17);
            this.label_Size_XAxisScalingPLCValue.Name = "label_Size_XAxisScalingPLCValue";
            this.label_Size_XAxisScalingPLCValue.Size = new System.Drawing.Size(80, 13);
            this.label_Size_XAxisScalingPLCValue.TabIndex = 0;
            this.label_Size_XAxisScalingPLCValue.Text = "PLC Value";
            // 
            // label_Size_XAxisScalingAnimationSize
            // 
            this.label_Size_XAxisScalingAnimationSize.AutoSize = false;
            this.label_Size_XAxisScalingAnimationSize.Location = new System.Drawing.Point(169, 17);
            this.label_Size_XAxisScalingAnimationSize.Name = "label_Size_XAxisScalingAnimationSize";
            this.label_Size_XAxisScalingAnimationSize.Size = new System.Drawing.Size(100, 13);
            this.label_Size_XAxisScalingAnimationSize.TabIndex = 1;
            this.label_Size_XAxisScalingAnimationSize.Text = "Animation Size";
            // 
            // label_Size_XAxisScalingPoint1
            // 
            this.label_Size_XAxisScalingPoint1.AutoSize = true;
            this.label_Size_XAxisScalingPoint1.Location = new System.Drawing.Point(8, 36);
            this.label_Size_XAxisScalingPoint1.Name = "label_Size_XAxisScalingPoint1";
            this.label_Size_XAxisScalingPoint1.TabIndex = 2;
            this.label_Size_XAxisScalingPoint1.Text = "Point 1:";
            // 
            // uiNumericTextBox_Size_XPLC1
            // 
            this.uiNumericTextBox_Size_XPLC1.Location = new System.Drawing.Point(80, 33);
            this.uiNumericTextBox_Size_XPLC1.Name = "uiNumericTextBox_Size_XPLC1";
            this.uiNumericTextBox_Size_XPLC1.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Size_XPLC1.TabIndex = 3;
            // 
            // uiNumericTextBox_Size_XAnime1
            // 
            this.uiNumericTextBox_Size_XAnime1.Location = new System.Drawing.Point(169, 33);
            this.uiNumericTextBox_Size_XAnime1.Name = "uiNumericTextBox_Size_XAnime1";
            this.uiNumericTextBox_Size_XAnime1.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Size_XAnime1.TabIndex = 4;
            // 
            // label_Size_XAxisScalingPoint2
            // 
            this.label_Size_XAxisScalingPoint2.AutoSize = true;
            this.label_Size_XAxisScalingPoint2.Location = new System.Drawing.Point(8, 60);
            this.label_Size_XAxisScalingPoint2.Name = "label_Size_XAxisScalingPoint2";
            this.label_Size_XAxisScalingPoint2.TabIndex = 5;
            this.label_Size_XAxisScalingPoint2.Text = "Point 2:";
            // 
            // uiNumericTextBox_Size_XPLC2
            // 
            this.uiNumericTextBox_Size_XPLC2.Location = new System.Drawing.Point(80, 57);
            this.uiNumericTextBox_Size_XPLC2.Name = "uiNumericTextBox_Size_XPLC2";
            this.uiNumericTextBox_Size_XPLC2.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Size_XPLC2.TabIndex = 6;
            // 
            // uiNumericTextBox_Size_XAnime2
            // 
            this.uiNumericTextBox_Size_XAnime2.Location = new System.Drawing.Point(169, 57);
            this.uiNumericTextBox_Size_XAnime2.Name = "uiNumericTextBox_Size_XAnime2";
            this.uiNumericTextBox_Size_XAnime2.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Size_XAnime2.TabIndex = 7;
            // 
            // checkBox_Size_YAxis
            // 
            this.checkBox_Size_YAxis.AutoSize = true;
            this.checkBox_Size_YAxis.Location = new System.Drawing.Point(16, 193);
            this.checkBox_Size_YAxis.Name = "checkBox_Size_YAxis";
            this.checkBox_Size_YAxis.TabIndex = 4;
            this.checkBox_Size_YAxis.Text = "Y Axis";
            this.checkBox_Size_YAxis.UseVisualStyleBackColor = true;
            this.checkBox_Size_YAxis.CheckedChanged += new System.EventHandler(this.checkBox_UseSizeAnimation_CheckedChanged);
            // 
            // groupBox_Size_YAxis
            // 
            this.groupBox_Size_YAxis.Controls.Add(this.label_Size_YAxisTagName);
            this.groupBox_Size_YAxis.Controls.Add(this.uiTagControl_Size_YAxis);
            this.groupBox_Size_YAxis.Controls.Add(this.groupBox_Size_YAxisScaling);
            this.groupBox_Size_YAxis.Location = new System.Drawing.Point(8, 194);
            this.groupBox_Size_YAxis.Name = "groupBox_Size_YAxis";
            this.groupBox_Size_YAxis.Size = new System.Drawing.Size(459, 146);
            this.groupBox_Size_YAxis.TabIndex = 5;
            this.groupBox_Size_YAxis.TabStop = false;
            // 
            // label_Size_YAxisTagName
            // 
            this.label_Size_YAxisTagName.AutoSize = true;
            this.label_Size_YAxisTagName.Location = new System.Drawing.Point(12, 26);
            this.label_Size_YAxisTagName.Name = "label_Size_YAxisTagName";
            this.label_Size_YAxisTagName.TabIndex = 0;
            this.label_Size_YAxisTagName.Text = "Tag Name:";
            // 
            // uiTagControl_Size_YAxis
            // 
            this.uiTagControl_Size_YAxis.Location = new System.Drawing.Point(80, 22);
            this.uiTagControl_Size_YAxis.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Size_YAxis.Name = "uiTagControl_Size_YAxis";
            this.uiTagControl_Size_YAxis.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_Size_YAxis.TabIndex = 1;
            this.uiTagControl_Size_YAxis.SelectableTagGroup = PPGLIB_Managed.TagGroup.NumberTags;
            this.uiTagControl_Size_YAxis.SelectableTagIOType = PPGLIB_Managed.TagIOType.All;
            // 
            // groupBox_Size_YAxisScaling
            // 
            this.groupBox_Size_YAxisScaling.Controls.Add(this.label_Size_YAxisScalingPLCValue);
            this.groupBox_Size_YAxisScaling.Controls.Add(this.label_Size_YAxisScalingAnimationSize);
            this.groupBox_Size_YAxisScaling.Controls.Add(this.label_Size_YAxisScalingPoint1);
            this.groupBox_Size_YAxisScaling.Controls.Add(this.uiNumericTextBox_Size_YPLC1);
            this.groupBox_Size_YAxisScaling.Controls.Add(this.uiNumericTextBox_Size_YAnime1);
            this.groupBox_Size_YAxisScaling.Controls.Add(this.label_Size_YAxisScalingPoint2);
            this.groupBox_Size_YAxisScaling.Controls.Add(this.uiNumericTextBox_Size_YPLC2);
            this.groupBox_Size_YAxisScaling.Controls.Add(this.uiNumericTextBox_Size_YAnime2);
            this.groupBox_Size_YAxisScaling.Location = new System.Drawing.Point(12, 52);
            this.groupBox_Size_YAxisScaling.Name = "groupBox_Size_YAxisScaling";
            this.groupBox_Size_YAxisScaling.Size = new System.Drawing.Size(436, 86);
            this.groupBox_Size_YAxisScaling.TabIndex = 2;
            this.groupBox_Size_YAxisScaling.TabStop = false;
            this.groupBox_Size_YAxisScaling.Text = "Scaling";
            // 
            // label_Size_YAxisScalingPLCValue
            // 
            this.label_Size_YAxisScalingPLCValue.AutoSize = false;
            this.label_Size_YAxisScalingPLCValue.Location = new System.Drawing.Point(80, 17);
            this.label_Size_YAxisScalingPLCValue.Name = "label_Size_YAxisScalingPLCValue";
            this.label_Size_YAxisScalingPLCValue.Size = new System.Drawing.Size(80, 13);
            this.label_Size_YAxisScalingPLCValue.TabIndex = 0;
            this.label_Size_YAxisScalingPLCValue.Text = "PLC Value";
            // 
            // label_Size_YAxisScalingAnimationSize
            // 
            this.label_Size_YAxisScalingAnimationSize.AutoSize = false;
            this.label_Size_YAxisScalingAnimationSize.Location = new System.Drawing.Point(169, 17);
            this.label_Size_YAxisScalingAnimationSize.Name = "label_Size_YAxisScalingAnimationSize";
            this.label_Size_YAxisScalingAnimationSize.Size = new System.Drawing.Size(100, 13);
            this.label_Size_YAxisScalingAnimationSize.TabIndex = 1;
            this.label_Size_YAxisScalingAnimationSize.Text = "Animation Size";
            // 
            // label_Size_YAxisScalingPoint1
            // 
            this.label_Size_YAxisScalingPoint1.AutoSize = true;
            this.label_Size_YAxisScalingPoint1.Location = new System.Drawing.Point(8, 36);
            this.label_Size_YAxisScalingPoint1.Name = "label_Size_YAxisScalingPoint1";
            this.label_Size_YAxisScalingPoint1.TabIndex = 2;
            this.label_Size_YAxisScalingPoint1.Text = "Point 1:";
            // 
            // uiNumericTextBox_Size_YPLC1
            // 
            this.uiNumericTextBox_Size_YPLC1.Location = new System.Drawing.Point(80, 33);
            this.uiNumericTextBox_Size_YPLC1.Name = "uiNumericTextBox_Size_YPLC1";
            this.uiNumericTextBox_Size_YPLC1.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Size_YPLC1.TabIndex = 3;
            // 
            // uiNumericTextBox_Size_YAnime1
            // 
            this.uiNumericTextBox_Size_YAnime1.Location = new System.Drawing.Point(169, 33);
            this.uiNumericTextBox_Size_YAnime1.Name = "uiNumericTextBox_Size_YAnime1";
            this.uiNumericTextBox_Size_YAnime1.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Size_YAnime1.TabIndex = 4;
            // 
            // label_Size_YAxisScalingPoint2
            // 
            this.label_Size_YAxisScalingPoint2.AutoSize = true;
            this.label_Size_YAxisScalingPoint2.Location = new System.Drawing.Point(8, 60);
            this.label_Size_YAxisScalingPoint2.Name = "label_Size_YAxisScalingPoint2";
            this.label_Size_YAxisScalingPoint2.TabIndex = 5;
            this.label_Size_YAxisScalingPoint2.Text = "Point 2:";
            // 
            // uiNumericTextBox_Size_YPLC2
            // 
            this.uiNumericTextBox_Size_YPLC2.Location = new System.Drawing.Point(80, 57);
            this.uiNumericTextBox_Size_YPLC2.Name = "uiNumericTextBox_Size_YPLC2";
            this.uiNumericTextBox_Size_YPLC2.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Size_YPLC2.TabIndex = 6;
            // 
            // uiNumericTextBox_Size_YAnime2
            // 
            this.uiNumericTextBox_Size_YAnime2.Location = new System.Drawing.Point(169, 57);
            this.uiNumericTextBox_Size_YAnime2.Name = "uiNumericTextBox_Size_YAnime2";
            this.uiNumericTextBox_Size_YAnime2.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Size_YAnime2.TabIndex = 7;
            // 
            // tabPage_PPG_Rotation
            // 
            this.tabPage_PPG_Rotation.Controls.Add(this.checkBox_UseRotationAnimation);
            this.tabPage_PPG_Rotation.Controls.Add(this.groupBox_Rotation_BasePoint);
            this.tabPage_PPG_Rotation.Controls.Add(this.groupBox_AmountOfRotation);
            this.tabPage_PPG_Rotation.Name = "tabPage_PPG_Rotation";
            this.tabPage_PPG_Rotation.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Rotation.Text = "Rotation";
            this.tabPage_PPG_Rotation.UseVisualStyleBackColor = true;
            // 
            // checkBox_UseRotationAnimation
            // 
            this.checkBox_UseRotationAnimation.AutoSize = true;
            this.checkBox_UseRotationAnimation.Location = new System.Drawing.Point(8, 8);
            this.checkBox_UseRotationAnimation.Name = "checkBox_UseRotationAnimation";
            this.checkBox_UseRotationAnimation.TabIndex = 0;
            this.checkBox_UseRotationAnimation.Text = "Use Rotation Animation";
            this.checkBox_UseRotationAnimation.UseVisualStyleBackColor = true;
            this.checkBox_UseRotationAnimation.CheckedChanged += new System.EventHandler(this.checkBox_UseRotationAnimation_CheckedChanged);
            // 
            // groupBox_Rotation_BasePoint
            // 
            this.groupBox_Rotation_BasePoint.Controls.Add(this.label_Rotation_BasePosition);
            this.groupBox_Rotation_BasePoint.Controls.Add(this.comboBox_Rotation_BasePosition);
            this.groupBox_Rotation_BasePoint.Location = new System.Drawing.Point(232, 0);
            this.groupBox_Rotation_BasePoint.Name = "groupBox_Rotation_BasePoint";
            this.groupBox_Rotation_BasePoint.Size = new System.Drawing.Size(235, 38);
            this.groupBox_Rotation_BasePoint.TabIndex = 1;
            this.groupBox_Rotation_BasePoint.TabStop = false;
            this.groupBox_Rotation_BasePoint.Text = "Base Point";
            // 
            // label_Rotation_BasePosition
            // 
            this.label_Rotation_BasePosition.AutoSize = true;
            this.label_Rotation_BasePosition.Location = new System.Drawing.Point(8, 16);
            this.label_Rotation_BasePosition.Name = "label_Rotation_BasePosition";
            this.label_Rotation_BasePosition.TabIndex = 0;
            this.label_Rotation_BasePosition.Text = "Base Position:";
            // 
            // comboBox_Rotation_BasePosition
            // 
            this.comboBox_Rotation_BasePosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Rotation_BasePosition.Items.AddRange(new object[] {
            "Center",
            "Left",
            "Right",
            "Top",
            "Bottom",
            "Top Left",
            "Top Right",
            "Bottom Left",
            "Bottom Right"});
            this.comboBox_Rotation_BasePosition.Location = new System.Drawing.Point(96, 12);
            this.comboBox_Rotation_BasePosition.Name = "comboBox_Rotation_BasePosition";
            this.comboBox_Rotation_BasePosition.Size = new System.Drawing.Size(130, 21);
            this.comboBox_Rotation_BasePosition.TabIndex = 1;
            // 
            // groupBox_AmountOfRotation
            // 
            this.groupBox_AmountOfRotation.Controls.Add(this.label_Rotation_TagName);
            this.groupBox_AmountOfRotation.Controls.Add(this.uiTagControl_Rotation);
            this.groupBox_AmountOfRotation.Controls.Add(this.groupBox_Rotation_Scaling);
            this.groupBox_AmountOfRotation.Location = new System.Drawing.Point(8, 44);
            this.groupBox_AmountOfRotation.Name = "groupBox_AmountOfRotation";
            this.groupBox_AmountOfRotation.Size = new System.Drawing.Size(459, 146);
            this.groupBox_AmountOfRotation.TabIndex = 2;
            this.groupBox_AmountOfRotation.TabStop = false;
            this.groupBox_AmountOfRotation.Text = "Amount of Rotation";
            // 
            // label_Rotation_TagName
            // 
            this.label_Rotation_TagName.AutoSize = true;
            this.label_Rotation_TagName.Location = new System.Drawing.Point(12, 26);
            this.label_Rotation_TagName.Name = "label_Rotation_TagName";
            this.label_Rotation_TagName.TabIndex = 0;
            this.label_Rotation_TagName.Text = "Tag Name:";
            // 
            // uiTagControl_Rotation
            // 
            this.uiTagControl_Rotation.Location = new System.Drawing.Point(80, 22);
            this.uiTagControl_Rotation.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Rotation.Name = "uiTagControl_Rotation";
            this.uiTagControl_Rotation.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_Rotation.TabIndex = 1;
            this.uiTagControl_Rotation.SelectableTagGroup = PPGLIB_Managed.TagGroup.NumberTags;
            this.uiTagControl_Rotation.SelectableTagIOType = PPGLIB_Managed.TagIOType.All;
            // 
            // groupBox_Rotation_Scaling
            // 
            this.groupBox_Rotation_Scaling.Controls.Add(this.label_Rotation_ScalingPLCValue);
            this.groupBox_Rotation_Scaling.Controls.Add(this.label_Rotation_ScalingAngle);
            this.groupBox_Rotation_Scaling.Controls.Add(this.label_Rotation_ScalingPoint1);
            this.groupBox_Rotation_Scaling.Controls.Add(this.uiNumericTextBox_Rotation_PLC1);
            this.groupBox_Rotation_Scaling.Controls.Add(this.uiNumericTextBox_Rotation_Angle1);
            this.groupBox_Rotation_Scaling.Controls.Add(this.label_Rotation_ScalingPoint2);
            this.groupBox_Rotation_Scaling.Controls.Add(this.uiNumericTextBox_Rotation_PLC2);
            this.groupBox_Rotation_Scaling.Controls.Add(this.uiNumericTextBox_Rotation_Angle2);
            this.groupBox_Rotation_Scaling.Location = new System.Drawing.Point(12, 52);
            this.groupBox_Rotation_Scaling.Name = "groupBox_Rotation_Scaling";
            this.groupBox_Rotation_Scaling.Size = new System.Drawing.Size(436, 86);
            this.groupBox_Rotation_Scaling.TabIndex = 2;
            this.groupBox_Rotation_Scaling.TabStop = false;
            this.groupBox_Rotation_Scaling.Text = "Scaling";
            // 
            // label_Rotation_ScalingPLCValue
            // 
            this.label_Rotation_ScalingPLCValue.AutoSize = false;
            this.label_Rotation_ScalingPLCValue.Location = new System.Drawing.Point(80, 17);
            this.label_Rotation_ScalingPLCValue.Name = "label_Rotation_ScalingPLCValue";
            this.label_Rotation_ScalingPLCValue.Size = new System.Drawing.Size(80, 13);
            this.label_Rotation_ScalingPLCValue.TabIndex = 0;
            this.label_Rotation_ScalingPLCValue.Text = "PLC Value";
            // 
            // label_Rotation_ScalingAngle
            // 
            this.label_Rotation_ScalingAngle.AutoSize = false;
            this.label_Rotation_ScalingAngle.Location = new System.Drawing.Point(169, 17);
            this.label_Rotation_ScalingAngle.Name = "label_Rotation_ScalingAngle";
            this.label_Rotation_ScalingAngle.Size = new System.Drawing.Size(100, 13);
            this.label_Rotation_ScalingAngle.TabIndex = 1;
            this.label_Rotation_ScalingAngle.Text = "Angle(in Degree)";
            // 
            // label_Rotation_ScalingPoint1
            // 
            this.label_Rotation_ScalingPoint1.AutoSize = true;
            this.label_Rotation_ScalingPoint1.Location = new System.Drawing.Point(8, 36);
            this.label_Rotation_ScalingPoint1.Name = "label_Rotation_ScalingPoint1";
            this.label_Rotation_ScalingPoint1.TabIndex = 2;
            this.label_Rotation_ScalingPoint1.Text = "Point 1:";
            // 
            // uiNumericTextBox_Rotation_PLC1
            // 
            this.uiNumericTextBox_Rotation_PLC1.Location = new System.Drawing.Point(80, 33);
            this.uiNumericTextBox_Rotation_PLC1.Name = "uiNumericTextBox_Rotation_PLC1";
            this.uiNumericTextBox_Rotation_PLC1.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Rotation_PLC1.TabIndex = 3;
            // 
            // uiNumericTextBox_Rotation_Angle1
            // 
            this.uiNumericTextBox_Rotation_Angle1.Location = new System.Drawing.Point(169, 33);
            this.uiNumericTextBox_Rotation_Angle1.Name = "uiNumericTextBox_Rotation_Angle1";
            this.uiNumericTextBox_Rotation_Angle1.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Rotation_Angle1.TabIndex = 4;
            // 
            // label_Rotation_ScalingPoint2
            // 
            this.label_Rotation_ScalingPoint2.AutoSize = true;
            this.label_Rotation_ScalingPoint2.Location = new System.Drawing.Point(8, 60);
            this.label_Rotation_ScalingPoint2.Name = "label_Rotation_ScalingPoint2";
            this.label_Rotation_ScalingPoint2.TabIndex = 5;
            this.label_Rotation_ScalingPoint2.Text = "Point 2:";
            // 
            // uiNumericTextBox_Rotation_PLC2
            // 
            this.uiNumericTextBox_Rotation_PLC2.Location = new System.Drawing.Point(80, 57);
            this.uiNumericTextBox_Rotation_PLC2.Name = "uiNumericTextBox_Rotation_PLC2";
            this.uiNumericTextBox_Rotation_PLC2.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Rotation_PLC2.TabIndex = 6;
            // 
            // uiNumericTextBox_Rotation_Angle2
            // 
            this.uiNumericTextBox_Rotation_Angle2.Location = new System.Drawing.Point(169, 57);
            this.uiNumericTextBox_Rotation_Angle2.Name = "uiNumericTextBox_Rotation_Angle2";
            this.uiNumericTextBox_Rotation_Angle2.Size = new System.Drawing.Size(80, 20);
            this.uiNumericTextBox_Rotation_Angle2.TabIndex = 7;
            // 
            // AnimationPPGForm
            // 
            this.Name = "AnimationPPGForm";
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_Move.ResumeLayout(false);
            this.tabPage_PPG_Move.PerformLayout();
            this.groupBox_Move_XAxis.ResumeLayout(false);
            this.groupBox_Move_XAxis.PerformLayout();
            this.groupBox_Move_XAxisScaling.ResumeLayout(false);
            this.groupBox_Move_XAxisScaling.PerformLayout();
            this.groupBox_Move_YAxis.ResumeLayout(false);
            this.groupBox_Move_YAxis.PerformLayout();
            this.groupBox_Move_YAxisScaling.ResumeLayout(false);
            this.groupBox_Move_YAxisScaling.PerformLayout();
            this.tabPage_PPG_Size.ResumeLayout(false);
            this.tabPage_PPG_Size.PerformLayout();
            this.groupBox_Size_BasePoint.ResumeLayout(false);
            this.groupBox_Size_BasePoint.PerformLayout();
            this.groupBox_Size_XAxis.ResumeLayout(false);
            this.groupBox_Size_XAxis.PerformLayout();
            this.groupBox_Size_XAxisScaling.ResumeLayout(false);
            this.groupBox_Size_XAxisScaling.PerformLayout();
            this.groupBox_Size_YAxis.ResumeLayout(false);
            this.groupBox_Size_YAxis.PerformLayout();
            this.groupBox_Size_YAxisScaling.ResumeLayout(false);
            this.groupBox_Size_YAxisScaling.PerformLayout();
            this.tabPage_PPG_Rotation.ResumeLayout(false);
            this.tabPage_PPG_Rotation.PerformLayout();
            this.groupBox_Rotation_BasePoint.ResumeLayout(false);
            this.groupBox_Rotation_BasePoint.PerformLayout();
            this.groupBox_AmountOfRotation.ResumeLayout(false);
            this.groupBox_AmountOfRotation.PerformLayout();
            this.groupBox_Rotation_Scaling.ResumeLayout(false);
            this.groupBox_Rotation_Scaling.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
