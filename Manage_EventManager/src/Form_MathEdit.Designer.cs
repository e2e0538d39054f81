namespace Manage_EventManager
{
    partial class Form_MathEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listBox_TagInput = new System.Windows.Forms.ListBox();
            this.panel_Keypad = new System.Windows.Forms.Panel();
            this.button_LParen = new System.Windows.Forms.Button();
            this.button_RParen = new System.Windows.Forms.Button();
            this.button_SIN = new System.Windows.Forms.Button();
            this.button_COS = new System.Windows.Forms.Button();
            this.button_TAN = new System.Windows.Forms.Button();
            this.button_ASIN = new System.Windows.Forms.Button();
            this.button_ACOS = new System.Windows.Forms.Button();
            this.button_Power = new System.Windows.Forms.Button();
            this.button_ATAN = new System.Windows.Forms.Button();
            this.button_LOG = new System.Windows.Forms.Button();
            this.button_SQRT = new System.Windows.Forms.Button();
            this.button_LN = new System.Windows.Forms.Button();
            this.button_RAD = new System.Windows.Forms.Button();
            this.button_DEG = new System.Windows.Forms.Button();
            this.button_PI = new System.Windows.Forms.Button();
            this.button_NUM_7 = new System.Windows.Forms.Button();
            this.button_NUM_4 = new System.Windows.Forms.Button();
            this.button_MOD = new System.Windows.Forms.Button();
            this.button_NUM_1 = new System.Windows.Forms.Button();
            this.button_ADD = new System.Windows.Forms.Button();
            this.button_NUM_0 = new System.Windows.Forms.Button();
            this.button_SUB = new System.Windows.Forms.Button();
            this.button_NUM_8 = new System.Windows.Forms.Button();
            this.button_MUL = new System.Windows.Forms.Button();
            this.button_NUM_5 = new System.Windows.Forms.Button();
            this.button_DIV = new System.Windows.Forms.Button();
            this.button_NUM_2 = new System.Windows.Forms.Button();
            this.button_DOT = new System.Windows.Forms.Button();
            this.button_NUM_9 = new System.Windows.Forms.Button();
            this.button_NUM_3 = new System.Windows.Forms.Button();
            this.button_NUM_6 = new System.Windows.Forms.Button();
            this.listBox_AutoComplete = new System.Windows.Forms.ListBox();
            this.uiMathTextBox_Keypad = new Manage_EventManager.UIMathTextBox();
            this.button_InsertTag = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.uiTagControl_Result = new PPGLIB_Managed.UITagControl();
            this.label_ResultTag = new System.Windows.Forms.Label();
            this.groupBox_About = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label_MathError = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_RangeError = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label_DivisionError = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.button_NUM_F = new System.Windows.Forms.Button();
            this.button_NUM_E = new System.Windows.Forms.Button();
            this.button_NUM_D = new System.Windows.Forms.Button();
            this.button_NUM_C = new System.Windows.Forms.Button();
            this.button_NUM_B = new System.Windows.Forms.Button();
            this.button_NUM_A = new System.Windows.Forms.Button();
            this.button_RRO = new System.Windows.Forms.Button();
            this.button_RSH = new System.Windows.Forms.Button();
            this.button_XOR = new System.Windows.Forms.Button();
            this.button_AND = new System.Windows.Forms.Button();
            this.button_LRO = new System.Windows.Forms.Button();
            this.button_LSH = new System.Windows.Forms.Button();
            this.button_OR = new System.Windows.Forms.Button();
            this.groupBox_DataType = new System.Windows.Forms.GroupBox();
            this.radioButton_Type_Hex = new System.Windows.Forms.RadioButton();
            this.radioButton_Type_Decimal = new System.Windows.Forms.RadioButton();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label_MathErrorNumber = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.panel_Keypad.SuspendLayout();
            this.groupBox_About.SuspendLayout();
            this.groupBox_DataType.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.listBox_TagInput);
            this.groupBox1.Controls.Add(this.panel_Keypad);
            this.groupBox1.Controls.Add(this.listBox_AutoComplete);
            this.groupBox1.Controls.Add(this.uiMathTextBox_Keypad);
            this.groupBox1.Controls.Add(this.button_InsertTag);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.uiTagControl_Result);
            this.groupBox1.Controls.Add(this.label_ResultTag);
            this.groupBox1.Controls.Add(this.groupBox_About);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Location = new System.Drawing.Point(12, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(675, 284);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // listBox_TagInput
            // 
            this.listBox_TagInput.FormattingEnabled = true;
            this.listBox_TagInput.ItemHeight = 12;
            this.listBox_TagInput.Location = new System.Drawing.Point(302, 75);
            this.listBox_TagInput.Name = "listBox_TagInput";
            this.listBox_TagInput.Size = new System.Drawing.Size(362, 64);
            this.listBox_TagInput.TabIndex = 56;
            this.listBox_TagInput.Visible = false;
            // 
            // panel_Keypad
            // 
            this.panel_Keypad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Keypad.Controls.Add(this.button_LParen);
            this.panel_Keypad.Controls.Add(this.button_RParen);
            this.panel_Keypad.Controls.Add(this.button_SIN);
            this.panel_Keypad.Controls.Add(this.button_COS);
            this.panel_Keypad.Controls.Add(this.button_TAN);
            this.panel_Keypad.Controls.Add(this.button_ASIN);
            this.panel_Keypad.Controls.Add(this.button_ACOS);
            this.panel_Keypad.Controls.Add(this.button_Power);
            this.panel_Keypad.Controls.Add(this.button_ATAN);
            this.panel_Keypad.Controls.Add(this.button_LOG);
            this.panel_Keypad.Controls.Add(this.button_SQRT);
            this.panel_Keypad.Controls.Add(this.button_LN);
            this.panel_Keypad.Controls.Add(this.button_RAD);
            this.panel_Keypad.Controls.Add(this.button_DEG);
            this.panel_Keypad.Controls.Add(this.button_PI);
            this.panel_Keypad.Controls.Add(this.button_NUM_7);
            this.panel_Keypad.Controls.Add(this.button_NUM_4);
            this.panel_Keypad.Controls.Add(this.button_MOD);
            this.panel_Keypad.Controls.Add(this.button_NUM_1);
            this.panel_Keypad.Controls.Add(this.button_ADD);
            this.panel_Keypad.Controls.Add(this.button_NUM_0);
            this.panel_Keypad.Controls.Add(this.button_SUB);
            this.panel_Keypad.Controls.Add(this.button_NUM_8);
            this.panel_Keypad.Controls.Add(this.button_MUL);
            this.panel_Keypad.Controls.Add(this.button_NUM_5);
            this.panel_Keypad.Controls.Add(this.button_DIV);
            this.panel_Keypad.Controls.Add(this.button_NUM_2);
            this.panel_Keypad.Controls.Add(this.button_DOT);
            this.panel_Keypad.Controls.Add(this.button_NUM_9);
            this.panel_Keypad.Controls.Add(this.button_NUM_3);
            this.panel_Keypad.Controls.Add(this.button_NUM_6);
            this.panel_Keypad.Location = new System.Drawing.Point(233, 163);
            this.panel_Keypad.Name = "panel_Keypad";
            this.panel_Keypad.Size = new System.Drawing.Size(431, 117);
            this.panel_Keypad.TabIndex = 110;
            // 
            // button_LParen
            // 
            this.button_LParen.Location = new System.Drawing.Point(0, 0);
            this.button_LParen.Margin = new System.Windows.Forms.Padding(0);
            this.button_LParen.Name = "button_LParen";
            this.button_LParen.Size = new System.Drawing.Size(44, 23);
            this.button_LParen.TabIndex = 61;
            this.button_LParen.Text = "(";
            this.button_LParen.UseVisualStyleBackColor = true;
            this.button_LParen.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_RParen
            // 
            this.button_RParen.Location = new System.Drawing.Point(46, 0);
            this.button_RParen.Margin = new System.Windows.Forms.Padding(0);
            this.button_RParen.Name = "button_RParen";
            this.button_RParen.Size = new System.Drawing.Size(44, 23);
            this.button_RParen.TabIndex = 62;
            this.button_RParen.Text = ")";
            this.button_RParen.UseVisualStyleBackColor = true;
            this.button_RParen.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_SIN
            // 
            this.button_SIN.Location = new System.Drawing.Point(0, 25);
            this.button_SIN.Margin = new System.Windows.Forms.Padding(0);
            this.button_SIN.Name = "button_SIN";
            this.button_SIN.Size = new System.Drawing.Size(44, 23);
            this.button_SIN.TabIndex = 63;
            this.button_SIN.Tag = "Dec";
            this.button_SIN.Text = "SIN";
            this.button_SIN.UseVisualStyleBackColor = true;
            this.button_SIN.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_COS
            // 
            this.button_COS.Location = new System.Drawing.Point(0, 50);
            this.button_COS.Margin = new System.Windows.Forms.Padding(0);
            this.button_COS.Name = "button_COS";
            this.button_COS.Size = new System.Drawing.Size(44, 23);
            this.button_COS.TabIndex = 64;
            this.button_COS.Tag = "Dec";
            this.button_COS.Text = "COS";
            this.button_COS.UseVisualStyleBackColor = true;
            this.button_COS.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_TAN
            // 
            this.button_TAN.Location = new System.Drawing.Point(0, 75);
            this.button_TAN.Margin = new System.Windows.Forms.Padding(0);
            this.button_TAN.Name = "button_TAN";
            this.button_TAN.Size = new System.Drawing.Size(44, 23);
            this.button_TAN.TabIndex = 65;
            this.button_TAN.Tag = "Dec";
            this.button_TAN.Text = "TAN";
            this.button_TAN.UseVisualStyleBackColor = true;
            this.button_TAN.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_ASIN
            // 
            this.button_ASIN.Location = new System.Drawing.Point(46, 25);
            this.button_ASIN.Margin = new System.Windows.Forms.Padding(0);
            this.button_ASIN.Name = "button_ASIN";
            this.button_ASIN.Size = new System.Drawing.Size(44, 23);
            this.button_ASIN.TabIndex = 66;
            this.button_ASIN.Tag = "Dec";
            this.button_ASIN.Text = "ASIN";
            this.button_ASIN.UseVisualStyleBackColor = true;
            this.button_ASIN.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_ACOS
            // 
            this.button_ACOS.Location = new System.Drawing.Point(46, 50);
            this.button_ACOS.Margin = new System.Windows.Forms.Padding(0);
            this.button_ACOS.Name = "button_ACOS";
            this.button_ACOS.Size = new System.Drawing.Size(44, 23);
            this.button_ACOS.TabIndex = 67;
            this.button_ACOS.Tag = "Dec";
            this.button_ACOS.Text = "ACOS";
            this.button_ACOS.UseVisualStyleBackColor = true;
            this.button_ACOS.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_Power
            // 
            this.button_Power.Location = new System.Drawing.Point(92, 0);
            this.button_Power.Margin = new System.Windows.Forms.Padding(0);
            this.button_Power.Name = "button_Power";
            this.button_Power.Size = new System.Drawing.Size(44, 23);
            this.button_Power.TabIndex = 68;
            this.button_Power.Tag = "Dec";
            this.button_Power.Text = "^";
            this.button_Power.UseVisualStyleBackColor = true;
            this.button_Power.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_ATAN
            // 
            this.button_ATAN.Location = new System.Drawing.Point(46, 75);
            this.button_ATAN.Margin = new System.Windows.Forms.Padding(0);
            this.button_ATAN.Name = "button_ATAN";
            this.button_ATAN.Size = new System.Drawing.Size(44, 23);
            this.button_ATAN.TabIndex = 69;
            this.button_ATAN.Tag = "Dec";
            this.button_ATAN.Text = "ATAN";
            this.button_ATAN.UseVisualStyleBackColor = true;
            this.button_ATAN.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_LOG
            // 
            this.button_LOG.Location = new System.Drawing.Point(92, 25);
            this.button_LOG.Margin = new System.Windows.Forms.Padding(0);
            this.button_LOG.Name = "button_LOG";
            this.button_LOG.Size = new System.Drawing.Size(44, 23);
            this.button_LOG.TabIndex = 70;
            this.button_LOG.Tag = "Dec";
            this.button_LOG.Text = "LOG";
            this.button_LOG.UseVisualStyleBackColor = true;
            this.button_LOG.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_SQRT
            // 
            this.button_SQRT.Location = new System.Drawing.Point(92, 50);
            this.button_SQRT.Margin = new System.Windows.Forms.Padding(0);
            this.button_SQRT.Name = "button_SQRT";
            this.button_SQRT.Size = new System.Drawing.Size(44, 23);
            this.button_SQRT.TabIndex = 71;
            this.button_SQRT.Tag = "Dec";
            this.button_SQRT.Text = "SQRT";
            this.button_SQRT.UseVisualStyleBackColor = true;
            this.button_SQRT.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_LN
            // 
            this.button_LN.Location = new System.Drawing.Point(92, 75);
            this.button_LN.Margin = new System.Windows.Forms.Padding(0);
            this.button_LN.Name = "button_LN";
            this.button_LN.Size = new System.Drawing.Size(44, 23);
            this.button_LN.TabIndex = 72;
            this.button_LN.Tag = "Dec";
            this.button_LN.Text = "LN";
            this.button_LN.UseVisualStyleBackColor = true;
            this.button_LN.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_RAD
            // 
            this.button_RAD.Location = new System.Drawing.Point(138, 25);
            this.button_RAD.Margin = new System.Windows.Forms.Padding(0);
            this.button_RAD.Name = "button_RAD";
            this.button_RAD.Size = new System.Drawing.Size(44, 23);
            this.button_RAD.TabIndex = 73;
            this.button_RAD.Tag = "Dec";
            this.button_RAD.Text = "RAD";
            this.button_RAD.UseVisualStyleBackColor = true;
            this.button_RAD.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_DEG
            // 
            this.button_DEG.Location = new System.Drawing.Point(138, 50);
            this.button_DEG.Margin = new System.Windows.Forms.Padding(0);
            this.button_DEG.Name = "button_DEG";
            this.button_DEG.Size = new System.Drawing.Size(44, 23);
            this.button_DEG.TabIndex = 74;
            this.button_DEG.Tag = "Dec";
            this.button_DEG.Text = "DEG";
            this.button_DEG.UseVisualStyleBackColor = true;
            this.button_DEG.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_PI
            // 
            this.button_PI.Location = new System.Drawing.Point(138, 75);
            this.button_PI.Margin = new System.Windows.Forms.Padding(0);
            this.button_PI.Name = "button_PI";
            this.button_PI.Size = new System.Drawing.Size(44, 23);
            this.button_PI.TabIndex = 75;
            this.button_PI.Tag = "Dec";
            this.button_PI.Text = "PI";
            this.button_PI.UseVisualStyleBackColor = true;
            this.button_PI.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_7
            // 
            this.button_NUM_7.Location = new System.Drawing.Point(216, 0);
            this.button_NUM_7.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_7.Name = "button_NUM_7";
            this.button_NUM_7.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_7.TabIndex = 76;
            this.button_NUM_7.Text = "7";
            this.button_NUM_7.UseVisualStyleBackColor = true;
            this.button_NUM_7.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_4
            // 
            this.button_NUM_4.Location = new System.Drawing.Point(216, 25);
            this.button_NUM_4.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_4.Name = "button_NUM_4";
            this.button_NUM_4.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_4.TabIndex = 77;
            this.button_NUM_4.Text = "4";
            this.button_NUM_4.UseVisualStyleBackColor = true;
            this.button_NUM_4.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_MOD
            // 
            this.button_MOD.Location = new System.Drawing.Point(138, 0);
            this.button_MOD.Margin = new System.Windows.Forms.Padding(0);
            this.button_MOD.Name = "button_MOD";
            this.button_MOD.Size = new System.Drawing.Size(44, 23);
            this.button_MOD.TabIndex = 91;
            this.button_MOD.Text = "MOD";
            this.button_MOD.UseVisualStyleBackColor = true;
            this.button_MOD.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_1
            // 
            this.button_NUM_1.Location = new System.Drawing.Point(216, 50);
            this.button_NUM_1.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_1.Name = "button_NUM_1";
            this.button_NUM_1.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_1.TabIndex = 78;
            this.button_NUM_1.Text = "1";
            this.button_NUM_1.UseVisualStyleBackColor = true;
            this.button_NUM_1.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_ADD
            // 
            this.button_ADD.Location = new System.Drawing.Point(354, 75);
            this.button_ADD.Margin = new System.Windows.Forms.Padding(0);
            this.button_ADD.Name = "button_ADD";
            this.button_ADD.Size = new System.Drawing.Size(44, 23);
            this.button_ADD.TabIndex = 90;
            this.button_ADD.Text = "+";
            this.button_ADD.UseVisualStyleBackColor = true;
            this.button_ADD.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_0
            // 
            this.button_NUM_0.Location = new System.Drawing.Point(216, 75);
            this.button_NUM_0.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_0.Name = "button_NUM_0";
            this.button_NUM_0.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_0.TabIndex = 79;
            this.button_NUM_0.Text = "0";
            this.button_NUM_0.UseVisualStyleBackColor = true;
            this.button_NUM_0.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_SUB
            // 
            this.button_SUB.Location = new System.Drawing.Point(354, 50);
            this.button_SUB.Margin = new System.Windows.Forms.Padding(0);
            this.button_SUB.Name = "button_SUB";
            this.button_SUB.Size = new System.Drawing.Size(44, 23);
            this.button_SUB.TabIndex = 89;
            this.button_SUB.Text = "-";
            this.button_SUB.UseVisualStyleBackColor = true;
            this.button_SUB.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_8
            // 
            this.button_NUM_8.Location = new System.Drawing.Point(262, 0);
            this.button_NUM_8.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_8.Name = "button_NUM_8";
            this.button_NUM_8.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_8.TabIndex = 80;
            this.button_NUM_8.Text = "8";
            this.button_NUM_8.UseVisualStyleBackColor = true;
            this.button_NUM_8.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_MUL
            // 
            this.button_MUL.Location = new System.Drawing.Point(354, 25);
            this.button_MUL.Margin = new System.Windows.Forms.Padding(0);
            this.button_MUL.Name = "button_MUL";
            this.button_MUL.Size = new System.Drawing.Size(44, 23);
            this.button_MUL.TabIndex = 88;
            this.button_MUL.Text = "*";
            this.button_MUL.UseVisualStyleBackColor = true;
            this.button_MUL.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_5
            // 
            this.button_NUM_5.Location = new System.Drawing.Point(262, 25);
            this.button_NUM_5.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_5.Name = "button_NUM_5";
            this.button_NUM_5.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_5.TabIndex = 81;
            this.button_NUM_5.Text = "5";
            this.button_NUM_5.UseVisualStyleBackColor = true;
            this.button_NUM_5.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_DIV
            // 
            this.button_DIV.Location = new System.Drawing.Point(354, 0);
            this.button_DIV.Margin = new System.Windows.Forms.Padding(0);
            this.button_DIV.Name = "button_DIV";
            this.button_DIV.Size = new System.Drawing.Size(44, 23);
            this.button_DIV.TabIndex = 87;
            this.button_DIV.Text = "/";
            this.button_DIV.UseVisualStyleBackColor = true;
            this.button_DIV.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_2
            // 
            this.button_NUM_2.Location = new System.Drawing.Point(262, 50);
            this.button_NUM_2.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_2.Name = "button_NUM_2";
            this.button_NUM_2.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_2.TabIndex = 82;
            this.button_NUM_2.Text = "2";
            this.button_NUM_2.UseVisualStyleBackColor = true;
            this.button_NUM_2.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_DOT
            // 
            this.button_DOT.Location = new System.Drawing.Point(308, 75);
            this.button_DOT.Margin = new System.Windows.Forms.Padding(0);
            this.button_DOT.Name = "button_DOT";
            this.button_DOT.Size = new System.Drawing.Size(44, 23);
            this.button_DOT.TabIndex = 86;
            this.button_DOT.Tag = "Dec";
            this.button_DOT.Text = ".";
            this.button_DOT.UseVisualStyleBackColor = true;
            this.button_DOT.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_9
            // 
            this.button_NUM_9.Location = new System.Drawing.Point(308, 0);
            this.button_NUM_9.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_9.Name = "button_NUM_9";
            this.button_NUM_9.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_9.TabIndex = 83;
            this.button_NUM_9.Text = "9";
            this.button_NUM_9.UseVisualStyleBackColor = true;
            this.button_NUM_9.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_3
            // 
            this.button_NUM_3.Location = new System.Drawing.Point(308, 50);
            this.button_NUM_3.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_3.Name = "button_NUM_3";
            this.button_NUM_3.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_3.TabIndex = 85;
            this.button_NUM_3.Text = "3";
            this.button_NUM_3.UseVisualStyleBackColor = true;
            this.button_NUM_3.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_6
            // 
            this.button_NUM_6.Location = new System.Drawing.Point(308, 25);
            this.button_NUM_6.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_6.Name = "button_NUM_6";
            this.button_NUM_6.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_6.TabIndex = 84;
            this.button_NUM_6.Text = "6";
            this.button_NUM_6.UseVisualStyleBackColor = true;
            this.button_NUM_6.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // listBox_AutoComplete
            // 
            this.listBox_AutoComplete.FormattingEnabled = true;
            this.listBox_AutoComplete.ItemHeight = 12;
            this.listBox_AutoComplete.Location = new System.Drawing.Point(276, 64);
            this.listBox_AutoComplete.Name = "listBox_AutoComplete";
            this.listBox_AutoComplete.Size = new System.Drawing.Size(120, 112);
            this.listBox_AutoComplete.TabIndex = 55;
            this.listBox_AutoComplete.Visible = false;
            // 
            // uiMathTextBox_Keypad
            // 
            this.uiMathTextBox_Keypad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiMathTextBox_Keypad.Location = new System.Drawing.Point(233, 30);
            this.uiMathTextBox_Keypad.Name = "uiMathTextBox_Keypad";
            this.uiMathTextBox_Keypad.Size = new System.Drawing.Size(398, 131);
            this.uiMathTextBox_Keypad.TabIndex = 106;
            this.uiMathTextBox_Keypad.TypeMode = Manage_EventManager.UIMathTextBox.TypeModeEnum.DEC;
            // 
            // button_InsertTag
            // 
            this.button_InsertTag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_InsertTag.Location = new System.Drawing.Point(637, 30);
            this.button_InsertTag.Name = "button_InsertTag";
            this.button_InsertTag.Size = new System.Drawing.Size(26, 23);
            this.button_InsertTag.TabIndex = 105;
            this.button_InsertTag.Text = "...";
            this.button_InsertTag.UseVisualStyleBackColor = true;
            this.button_InsertTag.Click += new System.EventHandler(this.button_InsertTag_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(236, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 12);
            this.label2.TabIndex = 60;
            this.label2.Text = "Formula";
            // 
            // uiTagControl_Result
            // 
            this.uiTagControl_Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Result.IsVisible = true;
            this.uiTagControl_Result.Location = new System.Drawing.Point(8, 30);
            this.uiTagControl_Result.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Result.Name = "uiTagControl_Result";
            this.uiTagControl_Result.SelectableTagGroup = PPGLIB_Managed.TagGroup.TG_DATATYPE_NUMERICAL;
            this.uiTagControl_Result.SelectableTagIOType = PPGLIB_Managed.TagIOType.TIO_ALL;
            this.uiTagControl_Result.Size = new System.Drawing.Size(209, 23);
            this.uiTagControl_Result.TabIndex = 58;
            // 
            // label_ResultTag
            // 
            this.label_ResultTag.AutoSize = true;
            this.label_ResultTag.Location = new System.Drawing.Point(6, 14);
            this.label_ResultTag.Name = "label_ResultTag";
            this.label_ResultTag.Size = new System.Drawing.Size(63, 12);
            this.label_ResultTag.TabIndex = 59;
            this.label_ResultTag.Text = "Result Tag:";
            // 
            // groupBox_About
            // 
            this.groupBox_About.Controls.Add(this.label_MathErrorNumber);
            this.groupBox_About.Controls.Add(this.label1);
            this.groupBox_About.Controls.Add(this.label8);
            this.groupBox_About.Controls.Add(this.label_MathError);
            this.groupBox_About.Controls.Add(this.label4);
            this.groupBox_About.Controls.Add(this.label_RangeError);
            this.groupBox_About.Controls.Add(this.label3);
            this.groupBox_About.Controls.Add(this.label_DivisionError);
            this.groupBox_About.Location = new System.Drawing.Point(8, 59);
            this.groupBox_About.Name = "groupBox_About";
            this.groupBox_About.Size = new System.Drawing.Size(219, 219);
            this.groupBox_About.TabIndex = 108;
            this.groupBox_About.TabStop = false;
            this.groupBox_About.Text = "About Math Errors";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(16, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(189, 23);
            this.label8.TabIndex = 5;
            this.label8.Text = "ON when there is any math error.";
            // 
            // label_MathError
            // 
            this.label_MathError.AutoSize = true;
            this.label_MathError.Location = new System.Drawing.Point(5, 121);
            this.label_MathError.Name = "label_MathError";
            this.label_MathError.Size = new System.Drawing.Size(105, 12);
            this.label_MathError.TabIndex = 4;
            this.label_MathError.Text = "SYS MATH ERROR";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(16, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(183, 24);
            this.label4.TabIndex = 3;
            this.label4.Text = "ON when there is any math error other than division by zero.";
            // 
            // label_RangeError
            // 
            this.label_RangeError.AutoSize = true;
            this.label_RangeError.Location = new System.Drawing.Point(5, 69);
            this.label_RangeError.Name = "label_RangeError";
            this.label_RangeError.Size = new System.Drawing.Size(194, 12);
            this.label_RangeError.TabIndex = 2;
            this.label_RangeError.Text = "SYS MATH OUT OF RANGE ERROR";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(16, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(183, 30);
            this.label3.TabIndex = 1;
            this.label3.Text = "ON when attempt is made to divide by zero.";
            // 
            // label_DivisionError
            // 
            this.label_DivisionError.AutoSize = true;
            this.label_DivisionError.Location = new System.Drawing.Point(5, 17);
            this.label_DivisionError.Name = "label_DivisionError";
            this.label_DivisionError.Size = new System.Drawing.Size(157, 12);
            this.label_DivisionError.TabIndex = 0;
            this.label_DivisionError.Text = "SYS MATH DIVISION ERROR";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(220, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 109;
            this.label7.Text = "=";
            // 
            // button_NUM_F
            // 
            this.button_NUM_F.Enabled = false;
            this.button_NUM_F.Location = new System.Drawing.Point(302, 298);
            this.button_NUM_F.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_F.Name = "button_NUM_F";
            this.button_NUM_F.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_F.TabIndex = 104;
            this.button_NUM_F.Tag = "Hex";
            this.button_NUM_F.Text = "F";
            this.button_NUM_F.UseVisualStyleBackColor = true;
            this.button_NUM_F.Visible = false;
            this.button_NUM_F.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_E
            // 
            this.button_NUM_E.Enabled = false;
            this.button_NUM_E.Location = new System.Drawing.Point(285, 298);
            this.button_NUM_E.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_E.Name = "button_NUM_E";
            this.button_NUM_E.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_E.TabIndex = 103;
            this.button_NUM_E.Tag = "Hex";
            this.button_NUM_E.Text = "E";
            this.button_NUM_E.UseVisualStyleBackColor = true;
            this.button_NUM_E.Visible = false;
            this.button_NUM_E.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_D
            // 
            this.button_NUM_D.Enabled = false;
            this.button_NUM_D.Location = new System.Drawing.Point(272, 298);
            this.button_NUM_D.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_D.Name = "button_NUM_D";
            this.button_NUM_D.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_D.TabIndex = 102;
            this.button_NUM_D.Tag = "Hex";
            this.button_NUM_D.Text = "D";
            this.button_NUM_D.UseVisualStyleBackColor = true;
            this.button_NUM_D.Visible = false;
            this.button_NUM_D.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_C
            // 
            this.button_NUM_C.Enabled = false;
            this.button_NUM_C.Location = new System.Drawing.Point(269, 298);
            this.button_NUM_C.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_C.Name = "button_NUM_C";
            this.button_NUM_C.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_C.TabIndex = 101;
            this.button_NUM_C.Tag = "Hex";
            this.button_NUM_C.Text = "C";
            this.button_NUM_C.UseVisualStyleBackColor = true;
            this.button_NUM_C.Visible = false;
            this.button_NUM_C.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_B
            // 
            this.button_NUM_B.Enabled = false;
            this.button_NUM_B.Location = new System.Drawing.Point(267, 298);
            this.button_NUM_B.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_B.Name = "button_NUM_B";
            this.button_NUM_B.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_B.TabIndex = 100;
            this.button_NUM_B.Tag = "Hex";
            this.button_NUM_B.Text = "B";
            this.button_NUM_B.UseVisualStyleBackColor = true;
            this.button_NUM_B.Visible = false;
            this.button_NUM_B.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_NUM_A
            // 
            this.button_NUM_A.Enabled = false;
            this.button_NUM_A.Location = new System.Drawing.Point(244, 298);
            this.button_NUM_A.Margin = new System.Windows.Forms.Padding(0);
            this.button_NUM_A.Name = "button_NUM_A";
            this.button_NUM_A.Size = new System.Drawing.Size(44, 23);
            this.button_NUM_A.TabIndex = 99;
            this.button_NUM_A.Tag = "Hex";
            this.button_NUM_A.Text = "A";
            this.button_NUM_A.UseVisualStyleBackColor = true;
            this.button_NUM_A.Visible = false;
            this.button_NUM_A.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_RRO
            // 
            this.button_RRO.Enabled = false;
            this.button_RRO.Location = new System.Drawing.Point(403, 298);
            this.button_RRO.Margin = new System.Windows.Forms.Padding(0);
            this.button_RRO.Name = "button_RRO";
            this.button_RRO.Size = new System.Drawing.Size(44, 23);
            this.button_RRO.TabIndex = 98;
            this.button_RRO.Tag = "Hex";
            this.button_RRO.Text = "RRO";
            this.button_RRO.UseVisualStyleBackColor = true;
            this.button_RRO.Visible = false;
            this.button_RRO.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_RSH
            // 
            this.button_RSH.Enabled = false;
            this.button_RSH.Location = new System.Drawing.Point(359, 298);
            this.button_RSH.Margin = new System.Windows.Forms.Padding(0);
            this.button_RSH.Name = "button_RSH";
            this.button_RSH.Size = new System.Drawing.Size(44, 23);
            this.button_RSH.TabIndex = 97;
            this.button_RSH.Tag = "Hex";
            this.button_RSH.Text = "RSH";
            this.button_RSH.UseVisualStyleBackColor = true;
            this.button_RSH.Visible = false;
            this.button_RSH.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_XOR
            // 
            this.button_XOR.Enabled = false;
            this.button_XOR.Location = new System.Drawing.Point(315, 298);
            this.button_XOR.Margin = new System.Windows.Forms.Padding(0);
            this.button_XOR.Name = "button_XOR";
            this.button_XOR.Size = new System.Drawing.Size(44, 23);
            this.button_XOR.TabIndex = 96;
            this.button_XOR.Tag = "Hex";
            this.button_XOR.Text = "XOR";
            this.button_XOR.UseVisualStyleBackColor = true;
            this.button_XOR.Visible = false;
            this.button_XOR.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_AND
            // 
            this.button_AND.Enabled = false;
            this.button_AND.Location = new System.Drawing.Point(271, 298);
            this.button_AND.Margin = new System.Windows.Forms.Padding(0);
            this.button_AND.Name = "button_AND";
            this.button_AND.Size = new System.Drawing.Size(44, 23);
            this.button_AND.TabIndex = 95;
            this.button_AND.Tag = "Hex";
            this.button_AND.Text = "AND";
            this.button_AND.UseVisualStyleBackColor = true;
            this.button_AND.Visible = false;
            this.button_AND.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_LRO
            // 
            this.button_LRO.Enabled = false;
            this.button_LRO.Location = new System.Drawing.Point(376, 298);
            this.button_LRO.Margin = new System.Windows.Forms.Padding(0);
            this.button_LRO.Name = "button_LRO";
            this.button_LRO.Size = new System.Drawing.Size(44, 23);
            this.button_LRO.TabIndex = 94;
            this.button_LRO.Tag = "Hex";
            this.button_LRO.Text = "LRO";
            this.button_LRO.UseVisualStyleBackColor = true;
            this.button_LRO.Visible = false;
            this.button_LRO.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_LSH
            // 
            this.button_LSH.Enabled = false;
            this.button_LSH.Location = new System.Drawing.Point(332, 298);
            this.button_LSH.Margin = new System.Windows.Forms.Padding(0);
            this.button_LSH.Name = "button_LSH";
            this.button_LSH.Size = new System.Drawing.Size(44, 23);
            this.button_LSH.TabIndex = 93;
            this.button_LSH.Tag = "Hex";
            this.button_LSH.Text = "LSH";
            this.button_LSH.UseVisualStyleBackColor = true;
            this.button_LSH.Visible = false;
            this.button_LSH.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // button_OR
            // 
            this.button_OR.Enabled = false;
            this.button_OR.Location = new System.Drawing.Point(288, 298);
            this.button_OR.Margin = new System.Windows.Forms.Padding(0);
            this.button_OR.Name = "button_OR";
            this.button_OR.Size = new System.Drawing.Size(44, 23);
            this.button_OR.TabIndex = 92;
            this.button_OR.Tag = "Hex";
            this.button_OR.Text = "OR";
            this.button_OR.UseVisualStyleBackColor = true;
            this.button_OR.Visible = false;
            this.button_OR.Click += new System.EventHandler(this.button_Input_Click);
            // 
            // groupBox_DataType
            // 
            this.groupBox_DataType.Controls.Add(this.radioButton_Type_Hex);
            this.groupBox_DataType.Controls.Add(this.radioButton_Type_Decimal);
            this.groupBox_DataType.Enabled = false;
            this.groupBox_DataType.Location = new System.Drawing.Point(12, 291);
            this.groupBox_DataType.Name = "groupBox_DataType";
            this.groupBox_DataType.Size = new System.Drawing.Size(219, 43);
            this.groupBox_DataType.TabIndex = 107;
            this.groupBox_DataType.TabStop = false;
            this.groupBox_DataType.Text = "Type";
            this.groupBox_DataType.Visible = false;
            // 
            // radioButton_Type_Hex
            // 
            this.radioButton_Type_Hex.AutoSize = true;
            this.radioButton_Type_Hex.Enabled = false;
            this.radioButton_Type_Hex.Location = new System.Drawing.Point(124, 18);
            this.radioButton_Type_Hex.Name = "radioButton_Type_Hex";
            this.radioButton_Type_Hex.Size = new System.Drawing.Size(43, 16);
            this.radioButton_Type_Hex.TabIndex = 1;
            this.radioButton_Type_Hex.TabStop = true;
            this.radioButton_Type_Hex.Text = "Hex";
            this.radioButton_Type_Hex.UseVisualStyleBackColor = true;
            this.radioButton_Type_Hex.Visible = false;
            this.radioButton_Type_Hex.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
            // 
            // radioButton_Type_Decimal
            // 
            this.radioButton_Type_Decimal.AutoSize = true;
            this.radioButton_Type_Decimal.Enabled = false;
            this.radioButton_Type_Decimal.Location = new System.Drawing.Point(31, 18);
            this.radioButton_Type_Decimal.Name = "radioButton_Type_Decimal";
            this.radioButton_Type_Decimal.Size = new System.Drawing.Size(64, 16);
            this.radioButton_Type_Decimal.TabIndex = 0;
            this.radioButton_Type_Decimal.TabStop = true;
            this.radioButton_Type_Decimal.Text = "Decimal";
            this.radioButton_Type_Decimal.UseVisualStyleBackColor = true;
            this.radioButton_Type_Decimal.Visible = false;
            this.radioButton_Type_Decimal.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.Location = new System.Drawing.Point(451, 298);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 1;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(530, 298);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.Location = new System.Drawing.Point(609, 298);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 23);
            this.button_Help.TabIndex = 3;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 176);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(189, 36);
            this.label1.TabIndex = 7;
            this.label1.Text = "Unsigned Int 16 - stores the value of the Event Number where the most recent Math Error occurred.";
            // 
            // label_MathErrorNumber
            // 
            this.label_MathErrorNumber.AutoSize = true;
            this.label_MathErrorNumber.Location = new System.Drawing.Point(5, 158);
            this.label_MathErrorNumber.Name = "label_MathErrorNumber";
            this.label_MathErrorNumber.Size = new System.Drawing.Size(198, 12);
            this.label_MathErrorNumber.TabIndex = 6;
            this.label_MathErrorNumber.Text = "SYS MATH ERROR EVENT NUMBER";
            // 
            // Form_MathEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(699, 326);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.groupBox_DataType);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_NUM_F);
            this.Controls.Add(this.button_NUM_A);
            this.Controls.Add(this.button_NUM_E);
            this.Controls.Add(this.button_NUM_C);
            this.Controls.Add(this.button_NUM_D);
            this.Controls.Add(this.button_AND);
            this.Controls.Add(this.button_OR);
            this.Controls.Add(this.button_XOR);
            this.Controls.Add(this.button_LSH);
            this.Controls.Add(this.button_RSH);
            this.Controls.Add(this.button_LRO);
            this.Controls.Add(this.button_RRO);
            this.Controls.Add(this.button_NUM_B);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_MathEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Math";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_MathEdit_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_MathEdit_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_Keypad.ResumeLayout(false);
            this.groupBox_About.ResumeLayout(false);
            this.groupBox_About.PerformLayout();
            this.groupBox_DataType.ResumeLayout(false);
            this.groupBox_DataType.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private UIMathTextBox uiMathTextBox_Keypad;
        private System.Windows.Forms.Button button_InsertTag;
        private System.Windows.Forms.Button button_NUM_F;
        private System.Windows.Forms.Button button_NUM_E;
        private System.Windows.Forms.Button button_NUM_D;
        private System.Windows.Forms.Button button_NUM_C;
        private System.Windows.Forms.Button button_NUM_B;
        private System.Windows.Forms.Button button_NUM_A;
        private System.Windows.Forms.Button button_RRO;
        private System.Windows.Forms.Button button_RSH;
        private System.Windows.Forms.Button button_XOR;
        private System.Windows.Forms.Button button_AND;
        private System.Windows.Forms.Button button_LRO;
        private System.Windows.Forms.Button button_LSH;
        private System.Windows.Forms.Button button_OR;
        private System.Windows.Forms.Button button_MOD;
        private System.Windows.Forms.Button button_ADD;
        private System.Windows.Forms.Button button_SUB;
        private System.Windows.Forms.Button button_MUL;
        private System.Windows.Forms.Button button_DIV;
        private System.Windows.Forms.Button button_DOT;
        private System.Windows.Forms.Button button_NUM_3;
        private System.Windows.Forms.Button button_NUM_6;
        private System.Windows.Forms.Button button_NUM_9;
        private System.Windows.Forms.Button button_NUM_2;
        private System.Windows.Forms.Button button_NUM_5;
        private System.Windows.Forms.Button button_NUM_8;
        private System.Windows.Forms.Button button_NUM_0;
        private System.Windows.Forms.Button button_NUM_1;
        private System.Windows.Forms.Button button_NUM_4;
        private System.Windows.Forms.Button button_NUM_7;
        private System.Windows.Forms.Button button_PI;
        private System.Windows.Forms.Button button_DEG;
        private System.Windows.Forms.Button button_RAD;
        private System.Windows.Forms.Button button_LN;
        private System.Windows.Forms.Button button_SQRT;
        private System.Windows.Forms.Button button_LOG;
        private System.Windows.Forms.Button button_ATAN;
        private System.Windows.Forms.Button button_Power;
        private System.Windows.Forms.Button button_ACOS;
        private System.Windows.Forms.Button button_ASIN;
        private System.Windows.Forms.Button button_TAN;
        private System.Windows.Forms.Button button_COS;
        private System.Windows.Forms.Button button_SIN;
        private System.Windows.Forms.Button button_RParen;
        private System.Windows.Forms.Button button_LParen;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_ResultTag;
        private PPGLIB_Managed.UITagControl uiTagControl_Result;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.GroupBox groupBox_DataType;
        private System.Windows.Forms.RadioButton radioButton_Type_Hex;
        private System.Windows.Forms.RadioButton radioButton_Type_Decimal;
        private System.Windows.Forms.GroupBox groupBox_About;
        private System.Windows.Forms.Label label_MathError;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label_RangeError;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_DivisionError;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel_Keypad;
        private System.Windows.Forms.ListBox listBox_TagInput;
        private System.Windows.Forms.ListBox listBox_AutoComplete;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label_MathErrorNumber;
        private System.Windows.Forms.Label label1;
    }
}
