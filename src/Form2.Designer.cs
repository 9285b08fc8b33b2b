using System;

namespace FrontLED2
{
    partial class Form2
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TrackBar BrightnessTime_trackBar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TrackBar ColorTime_trackBar;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TrackBar MinBrightness_trackBar;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TrackBar MaxBrightness_trackBar;
        private System.Windows.Forms.Label DelayTime_label;
        private System.Windows.Forms.TrackBar DelayTime_trackBar;
        private System.Windows.Forms.PictureBox LED1_pictureBox;
        private System.Windows.Forms.PictureBox LED2_pictureBox;
        private System.Windows.Forms.PictureBox LED3_pictureBox;
        private System.Windows.Forms.Timer brightnessTimer;
        private System.Windows.Forms.Timer hueTimer;
        private System.Windows.Forms.ToolTip MaxBrightness_toolTip;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox portComboBox;
        private System.Windows.Forms.TrackBar Saturation_trackBar;
        private System.Windows.Forms.TrackBar Hue_trackBar;
        private System.Windows.Forms.CheckBox checkBoxRainbow1;
        private System.Windows.Forms.TextBox tbCommand;
        private System.Windows.Forms.NumericUpDown nmGammaR;
        private System.Windows.Forms.NumericUpDown nmGammaG;
        private System.Windows.Forms.NumericUpDown nmGammaB;
        private System.Windows.Forms.NumericUpDown nmMaxR;
        private System.Windows.Forms.NumericUpDown nmMaxG;
        private System.Windows.Forms.NumericUpDown nmMaxB;
        private System.Windows.Forms.Label lblGamma;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ColorDialog colorDialog2;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox palleteHDDGroupBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rb_ColorTransition_Low;
        private System.Windows.Forms.RadioButton rb_ColorTransition_Middle;
        private System.Windows.Forms.RadioButton rb_ColorTransition_High;
        private System.Windows.Forms.RadioButton rb_Flashing_Low;
        private System.Windows.Forms.RadioButton rb_Flashing_Middle;
        private System.Windows.Forms.RadioButton rb_Flashing_High;
        private System.Windows.Forms.GroupBox palleteGroupBox;
        private System.Windows.Forms.Button btn_SaveTest;
        private System.Windows.Forms.Button btn_Load1;
        private System.Windows.Forms.Button btn_Load2;
        private System.Windows.Forms.Button btn_Load3;
        private System.Windows.Forms.Button btn_Load4;
        private System.Windows.Forms.Button btn_Load5;
        private System.Windows.Forms.PictureBox picBoxPallete18;
        private System.Windows.Forms.PictureBox picBoxPallete17;
        private System.Windows.Forms.PictureBox picBoxPallete16;
        private System.Windows.Forms.PictureBox picBoxPallete15;
        private System.Windows.Forms.PictureBox picBoxPallete14;
        private System.Windows.Forms.PictureBox picBoxPallete12;
        private System.Windows.Forms.PictureBox picBoxPallete10;
        private System.Windows.Forms.PictureBox picBoxPallete9;
        private System.Windows.Forms.PictureBox picBoxPallete8;
        private System.Windows.Forms.PictureBox picBoxPallete7;
        private System.Windows.Forms.PictureBox picBoxPallete5;
        private System.Windows.Forms.PictureBox picBoxPallete4;
        private System.Windows.Forms.PictureBox picBoxPallete3;
        private System.Windows.Forms.PictureBox picBoxPallete2;
        private System.Windows.Forms.PictureBox picBoxPallete1;
        private System.Windows.Forms.PictureBox picBoxHDDPallete18;
        private System.Windows.Forms.PictureBox picBoxHDDPallete17;
        private System.Windows.Forms.PictureBox picBoxHDDPallete1;
        private System.Windows.Forms.PictureBox picBoxHDDPallete16;
        private System.Windows.Forms.PictureBox picBoxHDDPallete2;
        private System.Windows.Forms.PictureBox picBoxHDDPallete15;
        private System.Windows.Forms.PictureBox picBoxHDDPallete3;
        private System.Windows.Forms.PictureBox picBoxHDDPallete14;
        private System.Windows.Forms.PictureBox picBoxHDDPallete4;
        private System.Windows.Forms.PictureBox picBoxHDDPallete12;
        private System.Windows.Forms.PictureBox picBoxHDDPallete5;
        private System.Windows.Forms.PictureBox picBoxHDDPallete10;
        private System.Windows.Forms.PictureBox picBoxHDDPallete7;
        private System.Windows.Forms.PictureBox picBoxHDDPallete9;
        private System.Windows.Forms.PictureBox picBoxHDDPallete8;
        private System.Windows.Forms.GroupBox groupBox_DetailSetting;
        private System.Windows.Forms.CheckBox checkBoxRainbow2;
        private System.Windows.Forms.PictureBox picBoxHDDPallete23;
        private System.Windows.Forms.PictureBox picBoxHDDPallete11;
        private System.Windows.Forms.PictureBox picBoxHDDPallete22;
        private System.Windows.Forms.PictureBox picBoxHDDPallete21;
        private System.Windows.Forms.PictureBox picBoxHDDPallete20;
        private System.Windows.Forms.PictureBox picBoxPallete23;
        private System.Windows.Forms.PictureBox picBoxPallete11;
        private System.Windows.Forms.PictureBox picBoxPallete22;
        private System.Windows.Forms.PictureBox picBoxPallete21;
        private System.Windows.Forms.PictureBox picBoxPallete20;
        private System.Windows.Forms.PictureBox picBoxHDDPallete24;
        private System.Windows.Forms.PictureBox picBoxHDDPallete19;
        private System.Windows.Forms.PictureBox picBoxHDDPallete13;
        private System.Windows.Forms.PictureBox picBoxHDDPallete6;
        private System.Windows.Forms.PictureBox picBoxPallete24;
        private System.Windows.Forms.PictureBox picBoxPallete19;
        private System.Windows.Forms.PictureBox picBoxPallete13;
        private System.Windows.Forms.PictureBox picBoxPallete6;
        private System.Windows.Forms.Button btn_ShowDetailPanel;
        private System.Windows.Forms.RadioButton rb_ColorTransition_None;
        private System.Windows.Forms.RadioButton rb_Flashing_None;
        private System.Windows.Forms.ComboBox comboBoxSaveName;
        private System.Windows.Forms.Button btn_Load;
        private System.Windows.Forms.Button btn_Remove;
        private System.Windows.Forms.Button btn_Load6;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox picBoxPallete_testC;
        private System.Windows.Forms.PictureBox picBoxPallete_testY;
        private System.Windows.Forms.PictureBox picBoxPallete_testM;
        private System.Windows.Forms.PictureBox picBoxPallete_testR;
        private System.Windows.Forms.PictureBox picBoxPallete_testB;
        private System.Windows.Forms.PictureBox picBoxPallete_testG;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Button INITIALIZE;
        private System.Windows.Forms.RadioButton radioButton2;

        public LEDPanel led = new LEDPanel();

        private object lockObject = new object();    //  _led同期処理用のﾛｯｸｵﾌﾞｼﾞｪｸﾄ

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true。それ以外の場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.BrightnessTime_trackBar = new System.Windows.Forms.TrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ColorTime_trackBar = new System.Windows.Forms.TrackBar();
            this.label3 = new System.Windows.Forms.Label();
            this.MinBrightness_trackBar = new System.Windows.Forms.TrackBar();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.MaxBrightness_trackBar = new System.Windows.Forms.TrackBar();
            this.DelayTime_label = new System.Windows.Forms.Label();
            this.DelayTime_trackBar = new System.Windows.Forms.TrackBar();
            this.brightnessTimer = new System.Windows.Forms.Timer(this.components);
            this.hueTimer = new System.Windows.Forms.Timer(this.components);
            this.MaxBrightness_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.rb_ColorTransition_High = new System.Windows.Forms.RadioButton();
            this.rb_ColorTransition_Middle = new System.Windows.Forms.RadioButton();
            this.rb_ColorTransition_Low = new System.Windows.Forms.RadioButton();
            this.rb_Flashing_High = new System.Windows.Forms.RadioButton();
            this.rb_Flashing_Middle = new System.Windows.Forms.RadioButton();
            this.rb_Flashing_Low = new System.Windows.Forms.RadioButton();
            this.rb_Flashing_None = new System.Windows.Forms.RadioButton();
            this.rb_ColorTransition_None = new System.Windows.Forms.RadioButton();
            this.btn_Load1 = new System.Windows.Forms.Button();
            this.btn_Load2 = new System.Windows.Forms.Button();
            this.btn_Load3 = new System.Windows.Forms.Button();
            this.btn_Load4 = new System.Windows.Forms.Button();
            this.btn_Load5 = new System.Windows.Forms.Button();
            this.btn_Remove = new System.Windows.Forms.Button();
            this.btn_Load = new System.Windows.Forms.Button();
            this.btn_ShowDetailPanel = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btn_SaveTest = new System.Windows.Forms.Button();
            this.btn_Load6 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.portComboBox = new System.Windows.Forms.ComboBox();
            this.Saturation_trackBar = new System.Windows.Forms.TrackBar();
            this.Hue_trackBar = new System.Windows.Forms.TrackBar();
            this.checkBoxRainbow1 = new System.Windows.Forms.CheckBox();
            this.tbCommand = new System.Windows.Forms.TextBox();
            this.nmGammaR = new System.Windows.Forms.NumericUpDown();
            this.nmGammaG = new System.Windows.Forms.NumericUpDown();
            this.nmGammaB = new System.Windows.Forms.NumericUpDown();
            this.nmMaxR = new System.Windows.Forms.NumericUpDown();
            this.nmMaxG = new System.Windows.Forms.NumericUpDown();
            this.nmMaxB = new System.Windows.Forms.NumericUpDown();
            this.lblGamma = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.colorDialog2 = new System.Windows.Forms.ColorDialog();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.palleteHDDGroupBox = new System.Windows.Forms.GroupBox();
            this.picBoxHDDPallete24 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete23 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete19 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete18 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete13 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete11 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete6 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete17 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete22 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete1 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete21 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete16 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete20 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete2 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete15 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete3 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete14 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete4 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete12 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete5 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete10 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete7 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete9 = new System.Windows.Forms.PictureBox();
            this.picBoxHDDPallete8 = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxRainbow2 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.palleteGroupBox = new System.Windows.Forms.GroupBox();
            this.picBoxPallete24 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete19 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete13 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete6 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete23 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete11 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete22 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete21 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete20 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete18 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete17 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete16 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete15 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete14 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete12 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete10 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete9 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete8 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete7 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete5 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete4 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete3 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete2 = new System.Windows.Forms.PictureBox();
            this.picBoxPallete1 = new System.Windows.Forms.PictureBox();
            this.groupBox_DetailSetting = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxSaveName = new System.Windows.Forms.ComboBox();
            this.LED3_pictureBox = new System.Windows.Forms.PictureBox();
            this.LED2_pictureBox = new System.Windows.Forms.PictureBox();
            this.LED1_pictureBox = new System.Windows.Forms.PictureBox();
            this.picBoxPallete_testR = new System.Windows.Forms.PictureBox();
            this.picBoxPallete_testB = new System.Windows.Forms.PictureBox();
            this.picBoxPallete_testG = new System.Windows.Forms.PictureBox();
            this.picBoxPallete_testC = new System.Windows.Forms.PictureBox();
            this.picBoxPallete_testY = new System.Windows.Forms.PictureBox();
            this.picBoxPallete_testM = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.INITIALIZE = new System.Windows.Forms.Button();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.BrightnessTime_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColorTime_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinBrightness_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxBrightness_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelayTime_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Saturation_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hue_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmGammaR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmGammaG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmGammaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmMaxR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmMaxG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmMaxB)).BeginInit();
            this.palleteHDDGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete8)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.palleteGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete1)).BeginInit();
            this.groupBox_DetailSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LED3_pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED2_pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED1_pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // BrightnessTime_trackBar
            // 
            this.BrightnessTime_trackBar.LargeChange = 10;
            this.BrightnessTime_trackBar.Location = new System.Drawing.Point(147, 336);
            this.BrightnessTime_trackBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BrightnessTime_trackBar.Maximum = 255;
            this.BrightnessTime_trackBar.Name = "BrightnessTime_trackBar";
            this.BrightnessTime_trackBar.Size = new System.Drawing.Size(503, 45);
            this.BrightnessTime_trackBar.SmallChange = 10;
            this.BrightnessTime_trackBar.TabIndex = 510;
            this.BrightnessTime_trackBar.TickFrequency = 10;
            this.BrightnessTime_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BrightnessTime_trackBar.ValueChanged += new System.EventHandler(this.BrightnessTime_trackBar_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(49, 335);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 23);
            this.label1.TabIndex = 4;
            this.label1.Text = "点滅間隔";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(34, 420);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 23);
            this.label2.TabIndex = 6;
            this.label2.Text = "色変化間隔";
            // 
            // ColorTime_trackBar
            // 
            this.ColorTime_trackBar.Location = new System.Drawing.Point(147, 420);
            this.ColorTime_trackBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ColorTime_trackBar.Maximum = 255;
            this.ColorTime_trackBar.Name = "ColorTime_trackBar";
            this.ColorTime_trackBar.Size = new System.Drawing.Size(503, 45);
            this.ColorTime_trackBar.SmallChange = 255;
            this.ColorTime_trackBar.TabIndex = 512;
            this.ColorTime_trackBar.TickFrequency = 10;
            this.ColorTime_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.ColorTime_trackBar.ValueChanged += new System.EventHandler(this.ColorTime_trackBar_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(35, 292);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 23);
            this.label3.TabIndex = 8;
            this.label3.Text = "明るさ(小)";
            // 
            // MinBrightness_trackBar
            // 
            this.MinBrightness_trackBar.Location = new System.Drawing.Point(147, 292);
            this.MinBrightness_trackBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinBrightness_trackBar.Maximum = 90;
            this.MinBrightness_trackBar.Name = "MinBrightness_trackBar";
            this.MinBrightness_trackBar.RightToLeftLayout = true;
            this.MinBrightness_trackBar.Size = new System.Drawing.Size(503, 45);
            this.MinBrightness_trackBar.TabIndex = 509;
            this.MinBrightness_trackBar.TickFrequency = 10;
            this.MinBrightness_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.MinBrightness_trackBar.ValueChanged += new System.EventHandler(this.MinBrightness_trackBar_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(35, 252);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 23);
            this.label5.TabIndex = 13;
            this.label5.Text = "明るさ(大)";
            // 
            // MaxBrightness_trackBar
            // 
            this.MaxBrightness_trackBar.Location = new System.Drawing.Point(147, 252);
            this.MaxBrightness_trackBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaxBrightness_trackBar.Maximum = 100;
            this.MaxBrightness_trackBar.Minimum = 10;
            this.MaxBrightness_trackBar.Name = "MaxBrightness_trackBar";
            this.MaxBrightness_trackBar.Size = new System.Drawing.Size(503, 45);
            this.MaxBrightness_trackBar.TabIndex = 508;
            this.MaxBrightness_trackBar.TickFrequency = 10;
            this.MaxBrightness_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.MaxBrightness_trackBar.Value = 100;
            this.MaxBrightness_trackBar.ValueChanged += new System.EventHandler(this.MaxBrightness_trackBar_ValueChanged);
            // 
            // DelayTime_label
            // 
            this.DelayTime_label.AutoSize = true;
            this.DelayTime_label.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DelayTime_label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DelayTime_label.Location = new System.Drawing.Point(34, 379);
            this.DelayTime_label.Name = "DelayTime_label";
            this.DelayTime_label.Size = new System.Drawing.Size(85, 23);
            this.DelayTime_label.TabIndex = 15;
            this.DelayTime_label.Text = "タイミング";
            // 
            // DelayTime_trackBar
            // 
            this.DelayTime_trackBar.LargeChange = 10;
            this.DelayTime_trackBar.Location = new System.Drawing.Point(147, 379);
            this.DelayTime_trackBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DelayTime_trackBar.Maximum = 255;
            this.DelayTime_trackBar.Name = "DelayTime_trackBar";
            this.DelayTime_trackBar.Size = new System.Drawing.Size(503, 45);
            this.DelayTime_trackBar.SmallChange = 10;
            this.DelayTime_trackBar.TabIndex = 511;
            this.DelayTime_trackBar.TickFrequency = 10;
            this.DelayTime_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.DelayTime_trackBar.Scroll += new System.EventHandler(this.DelayTime_trackBar_Scroll);
            this.DelayTime_trackBar.ValueChanged += new System.EventHandler(this.DelayTime_trackBar_ValueChanged);
            // 
            // hueTimer
            // 
            this.hueTimer.Tick += new System.EventHandler(this.hueTimer_Tick);
            // 
            // rb_ColorTransition_High
            // 
            this.rb_ColorTransition_High.AutoSize = true;
            this.rb_ColorTransition_High.FlatAppearance.BorderSize = 0;
            this.rb_ColorTransition_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_ColorTransition_High.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_ColorTransition_High.Location = new System.Drawing.Point(889, 231);
            this.rb_ColorTransition_High.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_ColorTransition_High.Name = "rb_ColorTransition_High";
            this.rb_ColorTransition_High.Size = new System.Drawing.Size(49, 22);
            this.rb_ColorTransition_High.TabIndex = 401;
            this.rb_ColorTransition_High.Text = "長い";
            this.MaxBrightness_toolTip.SetToolTip(this.rb_ColorTransition_High, "速い色変化");
            this.rb_ColorTransition_High.UseVisualStyleBackColor = true;
            this.rb_ColorTransition_High.CheckedChanged += new System.EventHandler(this.rb_ColorTransition_CheckedChanged);
            // 
            // rb_ColorTransition_Middle
            // 
            this.rb_ColorTransition_Middle.AutoSize = true;
            this.rb_ColorTransition_Middle.FlatAppearance.BorderSize = 0;
            this.rb_ColorTransition_Middle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_ColorTransition_Middle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_ColorTransition_Middle.Location = new System.Drawing.Point(900, 255);
            this.rb_ColorTransition_Middle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_ColorTransition_Middle.Name = "rb_ColorTransition_Middle";
            this.rb_ColorTransition_Middle.Size = new System.Drawing.Size(49, 22);
            this.rb_ColorTransition_Middle.TabIndex = 402;
            this.rb_ColorTransition_Middle.Text = "普通";
            this.MaxBrightness_toolTip.SetToolTip(this.rb_ColorTransition_Middle, "普通の色変化");
            this.rb_ColorTransition_Middle.UseVisualStyleBackColor = true;
            this.rb_ColorTransition_Middle.CheckedChanged += new System.EventHandler(this.rb_ColorTransition_CheckedChanged);
            // 
            // rb_ColorTransition_Low
            // 
            this.rb_ColorTransition_Low.AutoSize = true;
            this.rb_ColorTransition_Low.FlatAppearance.BorderSize = 0;
            this.rb_ColorTransition_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_ColorTransition_Low.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_ColorTransition_Low.Location = new System.Drawing.Point(9, 24);
            this.rb_ColorTransition_Low.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_ColorTransition_Low.Name = "rb_ColorTransition_Low";
            this.rb_ColorTransition_Low.Size = new System.Drawing.Size(47, 27);
            this.rb_ColorTransition_Low.TabIndex = 403;
            this.rb_ColorTransition_Low.Text = "On";
            this.MaxBrightness_toolTip.SetToolTip(this.rb_ColorTransition_Low, "遅い色変化");
            this.rb_ColorTransition_Low.UseVisualStyleBackColor = true;
            this.rb_ColorTransition_Low.CheckedChanged += new System.EventHandler(this.rb_ColorTransition_CheckedChanged);
            // 
            // rb_Flashing_High
            // 
            this.rb_Flashing_High.AutoSize = true;
            this.rb_Flashing_High.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.rb_Flashing_High.FlatAppearance.BorderSize = 0;
            this.rb_Flashing_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_Flashing_High.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_Flashing_High.Location = new System.Drawing.Point(1055, 231);
            this.rb_Flashing_High.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_Flashing_High.Name = "rb_Flashing_High";
            this.rb_Flashing_High.Size = new System.Drawing.Size(49, 22);
            this.rb_Flashing_High.TabIndex = 301;
            this.rb_Flashing_High.Text = "長い";
            this.MaxBrightness_toolTip.SetToolTip(this.rb_Flashing_High, "長い点滅");
            this.rb_Flashing_High.UseVisualStyleBackColor = true;
            this.rb_Flashing_High.CheckedChanged += new System.EventHandler(this.rb_Flashing_CheckedChanged);
            // 
            // rb_Flashing_Middle
            // 
            this.rb_Flashing_Middle.AutoSize = true;
            this.rb_Flashing_Middle.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.rb_Flashing_Middle.FlatAppearance.BorderSize = 0;
            this.rb_Flashing_Middle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_Flashing_Middle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_Flashing_Middle.Location = new System.Drawing.Point(1073, 270);
            this.rb_Flashing_Middle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_Flashing_Middle.Name = "rb_Flashing_Middle";
            this.rb_Flashing_Middle.Size = new System.Drawing.Size(68, 22);
            this.rb_Flashing_Middle.TabIndex = 302;
            this.rb_Flashing_Middle.Text = "Normal";
            this.MaxBrightness_toolTip.SetToolTip(this.rb_Flashing_Middle, "普通の点滅");
            this.rb_Flashing_Middle.UseVisualStyleBackColor = true;
            this.rb_Flashing_Middle.CheckedChanged += new System.EventHandler(this.rb_Flashing_CheckedChanged);
            // 
            // rb_Flashing_Low
            // 
            this.rb_Flashing_Low.AutoSize = true;
            this.rb_Flashing_Low.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.rb_Flashing_Low.FlatAppearance.BorderSize = 0;
            this.rb_Flashing_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_Flashing_Low.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_Flashing_Low.Location = new System.Drawing.Point(9, 25);
            this.rb_Flashing_Low.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_Flashing_Low.Name = "rb_Flashing_Low";
            this.rb_Flashing_Low.Size = new System.Drawing.Size(47, 27);
            this.rb_Flashing_Low.TabIndex = 303;
            this.rb_Flashing_Low.Text = "On";
            this.MaxBrightness_toolTip.SetToolTip(this.rb_Flashing_Low, "短い点滅");
            this.rb_Flashing_Low.UseVisualStyleBackColor = true;
            this.rb_Flashing_Low.CheckedChanged += new System.EventHandler(this.rb_Flashing_CheckedChanged);
            // 
            // rb_Flashing_None
            // 
            this.rb_Flashing_None.AutoSize = true;
            this.rb_Flashing_None.Checked = true;
            this.rb_Flashing_None.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.rb_Flashing_None.FlatAppearance.BorderSize = 0;
            this.rb_Flashing_None.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_Flashing_None.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_Flashing_None.Location = new System.Drawing.Point(136, 25);
            this.rb_Flashing_None.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_Flashing_None.Name = "rb_Flashing_None";
            this.rb_Flashing_None.Size = new System.Drawing.Size(65, 27);
            this.rb_Flashing_None.TabIndex = 304;
            this.rb_Flashing_None.TabStop = true;
            this.rb_Flashing_None.Text = "None";
            this.MaxBrightness_toolTip.SetToolTip(this.rb_Flashing_None, "点滅なし");
            this.rb_Flashing_None.UseVisualStyleBackColor = true;
            this.rb_Flashing_None.CheckedChanged += new System.EventHandler(this.rb_Flashing_CheckedChanged);
            // 
            // rb_ColorTransition_None
            // 
            this.rb_ColorTransition_None.AutoSize = true;
            this.rb_ColorTransition_None.Checked = true;
            this.rb_ColorTransition_None.FlatAppearance.BorderSize = 0;
            this.rb_ColorTransition_None.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_ColorTransition_None.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rb_ColorTransition_None.Location = new System.Drawing.Point(166, 24);
            this.rb_ColorTransition_None.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_ColorTransition_None.Name = "rb_ColorTransition_None";
            this.rb_ColorTransition_None.Size = new System.Drawing.Size(65, 27);
            this.rb_ColorTransition_None.TabIndex = 404;
            this.rb_ColorTransition_None.TabStop = true;
            this.rb_ColorTransition_None.Text = "None";
            this.MaxBrightness_toolTip.SetToolTip(this.rb_ColorTransition_None, "色変化なし");
            this.rb_ColorTransition_None.UseVisualStyleBackColor = true;
            this.rb_ColorTransition_None.CheckedChanged += new System.EventHandler(this.rb_ColorTransition_CheckedChanged);
            // 
            // btn_Load1
            // 
            this.btn_Load1.BackColor = System.Drawing.Color.White;
            this.btn_Load1.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Load1.Location = new System.Drawing.Point(990, 494);
            this.btn_Load1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Load1.Name = "btn_Load1";
            this.btn_Load1.Size = new System.Drawing.Size(72, 72);
            this.btn_Load1.TabIndex = 1;
            this.btn_Load1.Text = "P1";
            this.MaxBrightness_toolTip.SetToolTip(this.btn_Load1, "プリセット1");
            this.btn_Load1.UseVisualStyleBackColor = false;
            // 
            // btn_Load2
            // 
            this.btn_Load2.BackColor = System.Drawing.Color.White;
            this.btn_Load2.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Load2.Location = new System.Drawing.Point(1070, 494);
            this.btn_Load2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Load2.Name = "btn_Load2";
            this.btn_Load2.Size = new System.Drawing.Size(72, 72);
            this.btn_Load2.TabIndex = 2;
            this.btn_Load2.Text = "P2";
            this.MaxBrightness_toolTip.SetToolTip(this.btn_Load2, "プリセット2");
            this.btn_Load2.UseVisualStyleBackColor = false;
            // 
            // btn_Load3
            // 
            this.btn_Load3.BackColor = System.Drawing.Color.White;
            this.btn_Load3.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Load3.Location = new System.Drawing.Point(1149, 494);
            this.btn_Load3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Load3.Name = "btn_Load3";
            this.btn_Load3.Size = new System.Drawing.Size(72, 72);
            this.btn_Load3.TabIndex = 3;
            this.btn_Load3.Text = "P3";
            this.MaxBrightness_toolTip.SetToolTip(this.btn_Load3, "プリセット3");
            this.btn_Load3.UseVisualStyleBackColor = false;
            // 
            // btn_Load4
            // 
            this.btn_Load4.BackColor = System.Drawing.Color.White;
            this.btn_Load4.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Load4.Location = new System.Drawing.Point(1228, 494);
            this.btn_Load4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Load4.Name = "btn_Load4";
            this.btn_Load4.Size = new System.Drawing.Size(72, 72);
            this.btn_Load4.TabIndex = 4;
            this.btn_Load4.Text = "P4";
            this.MaxBrightness_toolTip.SetToolTip(this.btn_Load4, "プリセット4");
            this.btn_Load4.UseVisualStyleBackColor = false;
            // 
            // btn_Load5
            // 
            this.btn_Load5.BackColor = System.Drawing.Color.White;
            this.btn_Load5.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Load5.Location = new System.Drawing.Point(1308, 494);
            this.btn_Load5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Load5.Name = "btn_Load5";
            this.btn_Load5.Size = new System.Drawing.Size(72, 72);
            this.btn_Load5.TabIndex = 5;
            this.btn_Load5.Text = "P5";
            this.MaxBrightness_toolTip.SetToolTip(this.btn_Load5, "プリセット5");
            this.btn_Load5.UseVisualStyleBackColor = false;
            // 
            // btn_Remove
            // 
            this.btn_Remove.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btn_Remove.Enabled = false;
            this.btn_Remove.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btn_Remove.FlatAppearance.BorderSize = 0;
            this.btn_Remove.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btn_Remove.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btn_Remove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Remove.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Remove.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_Remove.Image = global::FrontLED2.Properties.Resources.StatusAnnotations_Blocked_16xLG_color;
            this.btn_Remove.Location = new System.Drawing.Point(1478, 13);
            this.btn_Remove.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Remove.Name = "btn_Remove";
            this.btn_Remove.Size = new System.Drawing.Size(61, 49);
            this.btn_Remove.TabIndex = 515;
            this.btn_Remove.Text = "削除";
            this.btn_Remove.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_Remove.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.MaxBrightness_toolTip.SetToolTip(this.btn_Remove, "削除");
            this.btn_Remove.UseVisualStyleBackColor = false;
            this.btn_Remove.Click += new System.EventHandler(this.btn_Remove_Click);
            // 
            // btn_Load
            // 
            this.btn_Load.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btn_Load.Enabled = false;
            this.btn_Load.FlatAppearance.BorderSize = 0;
            this.btn_Load.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btn_Load.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btn_Load.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Load.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Load.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_Load.Image = global::FrontLED2.Properties.Resources.folder_Open_16xLG;
            this.btn_Load.Location = new System.Drawing.Point(1344, 13);
            this.btn_Load.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Load.Name = "btn_Load";
            this.btn_Load.Size = new System.Drawing.Size(61, 49);
            this.btn_Load.TabIndex = 514;
            this.btn_Load.Text = "呼出";
            this.btn_Load.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_Load.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.MaxBrightness_toolTip.SetToolTip(this.btn_Load, "呼出");
            this.btn_Load.UseVisualStyleBackColor = false;
            this.btn_Load.Click += new System.EventHandler(this.btn_Load_Click);
            // 
            // btn_ShowDetailPanel
            // 
            this.btn_ShowDetailPanel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btn_ShowDetailPanel.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btn_ShowDetailPanel.FlatAppearance.BorderSize = 0;
            this.btn_ShowDetailPanel.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btn_ShowDetailPanel.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btn_ShowDetailPanel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ShowDetailPanel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_ShowDetailPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_ShowDetailPanel.Image = global::FrontLED2.Properties.Resources.gear_16xLG;
            this.btn_ShowDetailPanel.Location = new System.Drawing.Point(1565, 13);
            this.btn_ShowDetailPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_ShowDetailPanel.Name = "btn_ShowDetailPanel";
            this.btn_ShowDetailPanel.Size = new System.Drawing.Size(61, 49);
            this.btn_ShowDetailPanel.TabIndex = 101;
            this.btn_ShowDetailPanel.Text = "詳細";
            this.btn_ShowDetailPanel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_ShowDetailPanel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.MaxBrightness_toolTip.SetToolTip(this.btn_ShowDetailPanel, "詳細表示");
            this.btn_ShowDetailPanel.UseVisualStyleBackColor = false;
            this.btn_ShowDetailPanel.Click += new System.EventHandler(this.btn_ShowDetailPanel_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Blue;
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Location = new System.Drawing.Point(147, 123);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.pictureBox2.Size = new System.Drawing.Size(70, 32);
            this.pictureBox2.TabIndex = 43;
            this.pictureBox2.TabStop = false;
            this.MaxBrightness_toolTip.SetToolTip(this.pictureBox2, "クリックで詳細設定");
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Blue;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(147, 80);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.pictureBox1.Size = new System.Drawing.Size(70, 32);
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            this.MaxBrightness_toolTip.SetToolTip(this.pictureBox1, "クリックで詳細設定");
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // btn_SaveTest
            // 
            this.btn_SaveTest.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btn_SaveTest.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btn_SaveTest.FlatAppearance.BorderSize = 0;
            this.btn_SaveTest.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btn_SaveTest.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btn_SaveTest.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_SaveTest.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_SaveTest.Image = global::FrontLED2.Properties.Resources.StatusAnnotations_Complete_and_ok_16xLG_color;
            this.btn_SaveTest.Location = new System.Drawing.Point(21, 368);
            this.btn_SaveTest.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_SaveTest.Name = "btn_SaveTest";
            this.btn_SaveTest.Size = new System.Drawing.Size(292, 49);
            this.btn_SaveTest.TabIndex = 100;
            this.btn_SaveTest.Text = "SAVE";
            this.btn_SaveTest.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_SaveTest.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.MaxBrightness_toolTip.SetToolTip(this.btn_SaveTest, "保存");
            this.btn_SaveTest.UseVisualStyleBackColor = false;
            this.btn_SaveTest.Click += new System.EventHandler(this.btn_SaveTest_Click);
            this.btn_SaveTest.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Load6
            // 
            this.btn_Load6.BackColor = System.Drawing.Color.White;
            this.btn_Load6.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Load6.Location = new System.Drawing.Point(1387, 494);
            this.btn_Load6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Load6.Name = "btn_Load6";
            this.btn_Load6.Size = new System.Drawing.Size(79, 72);
            this.btn_Load6.TabIndex = 6;
            this.btn_Load6.Text = "U1";
            this.MaxBrightness_toolTip.SetToolTip(this.btn_Load6, "ユーザー1");
            this.btn_Load6.UseVisualStyleBackColor = false;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.White;
            this.button2.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button2.Location = new System.Drawing.Point(1473, 494);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(79, 72);
            this.button2.TabIndex = 7;
            this.button2.Text = "U2";
            this.MaxBrightness_toolTip.SetToolTip(this.button2, "プリセット7");
            this.button2.UseVisualStyleBackColor = false;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.White;
            this.button4.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button4.Location = new System.Drawing.Point(1560, 494);
            this.button4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(79, 72);
            this.button4.TabIndex = 501;
            this.button4.Text = "U3";
            this.MaxBrightness_toolTip.SetToolTip(this.button4, "プリセット8");
            this.button4.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button1.Image = global::FrontLED2.Properties.Resources.refresh_16xLG;
            this.button1.Location = new System.Drawing.Point(228, 23);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(35, 31);
            this.button1.TabIndex = 516;
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.MaxBrightness_toolTip.SetToolTip(this.button1, "シリアルポートの再検索");
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(26, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 23);
            this.label6.TabIndex = 22;
            this.label6.Text = "COM";
            // 
            // portComboBox
            // 
            this.portComboBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.portComboBox.FormattingEnabled = true;
            this.portComboBox.Location = new System.Drawing.Point(75, 26);
            this.portComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.portComboBox.Name = "portComboBox";
            this.portComboBox.Size = new System.Drawing.Size(147, 26);
            this.portComboBox.TabIndex = 501;
            // 
            // Saturation_trackBar
            // 
            this.Saturation_trackBar.LargeChange = 1;
            this.Saturation_trackBar.Location = new System.Drawing.Point(147, 209);
            this.Saturation_trackBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Saturation_trackBar.Maximum = 100;
            this.Saturation_trackBar.Name = "Saturation_trackBar";
            this.Saturation_trackBar.Size = new System.Drawing.Size(503, 45);
            this.Saturation_trackBar.TabIndex = 507;
            this.Saturation_trackBar.TickFrequency = 10;
            this.Saturation_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Saturation_trackBar.Scroll += new System.EventHandler(this.Saturation_trackBar_Scroll);
            // 
            // Hue_trackBar
            // 
            this.Hue_trackBar.LargeChange = 1;
            this.Hue_trackBar.Location = new System.Drawing.Point(147, 170);
            this.Hue_trackBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Hue_trackBar.Maximum = 359;
            this.Hue_trackBar.Name = "Hue_trackBar";
            this.Hue_trackBar.Size = new System.Drawing.Size(503, 45);
            this.Hue_trackBar.TabIndex = 506;
            this.Hue_trackBar.TickFrequency = 10;
            this.Hue_trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Hue_trackBar.Scroll += new System.EventHandler(this.Hue_trackBar_Scroll);
            // 
            // checkBoxRainbow1
            // 
            this.checkBoxRainbow1.AutoSize = true;
            this.checkBoxRainbow1.Enabled = false;
            this.checkBoxRainbow1.FlatAppearance.BorderSize = 0;
            this.checkBoxRainbow1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxRainbow1.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxRainbow1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxRainbow1.Location = new System.Drawing.Point(62, 24);
            this.checkBoxRainbow1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxRainbow1.Name = "checkBoxRainbow1";
            this.checkBoxRainbow1.Size = new System.Drawing.Size(88, 27);
            this.checkBoxRainbow1.TabIndex = 504;
            this.checkBoxRainbow1.Text = "Rainbow";
            this.checkBoxRainbow1.UseVisualStyleBackColor = true;
            this.checkBoxRainbow1.CheckedChanged += new System.EventHandler(this.checkBoxRainbow_CheckedChanged);
            // 
            // tbCommand
            // 
            this.tbCommand.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbCommand.Location = new System.Drawing.Point(995, 640);
            this.tbCommand.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCommand.MaxLength = 16777216;
            this.tbCommand.Multiline = true;
            this.tbCommand.Name = "tbCommand";
            this.tbCommand.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbCommand.Size = new System.Drawing.Size(425, 136);
            this.tbCommand.TabIndex = 0;
            this.tbCommand.TabStop = false;
            // 
            // nmGammaR
            // 
            this.nmGammaR.DecimalPlaces = 2;
            this.nmGammaR.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nmGammaR.Location = new System.Drawing.Point(1107, 854);
            this.nmGammaR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nmGammaR.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.nmGammaR.Name = "nmGammaR";
            this.nmGammaR.Size = new System.Drawing.Size(56, 25);
            this.nmGammaR.TabIndex = 0;
            this.nmGammaR.TabStop = false;
            this.nmGammaR.ValueChanged += new System.EventHandler(this.nmGammaR_ValueChanged);
            // 
            // nmGammaG
            // 
            this.nmGammaG.DecimalPlaces = 2;
            this.nmGammaG.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nmGammaG.Location = new System.Drawing.Point(1192, 854);
            this.nmGammaG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nmGammaG.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.nmGammaG.Name = "nmGammaG";
            this.nmGammaG.Size = new System.Drawing.Size(52, 25);
            this.nmGammaG.TabIndex = 0;
            this.nmGammaG.TabStop = false;
            this.nmGammaG.ValueChanged += new System.EventHandler(this.nmGammaG_ValueChanged);
            // 
            // nmGammaB
            // 
            this.nmGammaB.DecimalPlaces = 2;
            this.nmGammaB.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nmGammaB.Location = new System.Drawing.Point(1274, 854);
            this.nmGammaB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nmGammaB.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.nmGammaB.Name = "nmGammaB";
            this.nmGammaB.Size = new System.Drawing.Size(54, 25);
            this.nmGammaB.TabIndex = 0;
            this.nmGammaB.TabStop = false;
            this.nmGammaB.ValueChanged += new System.EventHandler(this.nmGammaB_ValueChanged);
            // 
            // nmMaxR
            // 
            this.nmMaxR.DecimalPlaces = 2;
            this.nmMaxR.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nmMaxR.Location = new System.Drawing.Point(1107, 903);
            this.nmMaxR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nmMaxR.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nmMaxR.Name = "nmMaxR";
            this.nmMaxR.Size = new System.Drawing.Size(56, 25);
            this.nmMaxR.TabIndex = 0;
            this.nmMaxR.TabStop = false;
            this.nmMaxR.ValueChanged += new System.EventHandler(this.nmMaxR_ValueChanged);
            // 
            // nmMaxG
            // 
            this.nmMaxG.DecimalPlaces = 2;
            this.nmMaxG.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nmMaxG.Location = new System.Drawing.Point(1192, 903);
            this.nmMaxG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nmMaxG.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nmMaxG.Name = "nmMaxG";
            this.nmMaxG.Size = new System.Drawing.Size(52, 25);
            this.nmMaxG.TabIndex = 0;
            this.nmMaxG.TabStop = false;
            this.nmMaxG.ValueChanged += new System.EventHandler(this.nmMaxG_ValueChanged);
            // 
            // nmMaxB
            // 
            this.nmMaxB.DecimalPlaces = 2;
            this.nmMaxB.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nmMaxB.Location = new System.Drawing.Point(1274, 903);
            this.nmMaxB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nmMaxB.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nmMaxB.Name = "nmMaxB";
            this.nmMaxB.Size = new System.Drawing.Size(54, 25);
            this.nmMaxB.TabIndex = 0;
            this.nmMaxB.TabStop = false;
            this.nmMaxB.ValueChanged += new System.EventHandler(this.nmMaxB_ValueChanged);
            // 
            // lblGamma
            // 
            this.lblGamma.AutoSize = true;
            this.lblGamma.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGamma.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblGamma.Location = new System.Drawing.Point(990, 848);
            this.lblGamma.Name = "lblGamma";
            this.lblGamma.Size = new System.Drawing.Size(67, 23);
            this.lblGamma.TabIndex = 35;
            this.lblGamma.Text = "Gamma";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label7.Location = new System.Drawing.Point(1002, 897);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 23);
            this.label7.TabIndex = 36;
            this.label7.Text = "V limit";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label8.Location = new System.Drawing.Point(1085, 856);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 18);
            this.label8.TabIndex = 37;
            this.label8.Text = "R";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label9.Location = new System.Drawing.Point(1170, 856);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 18);
            this.label9.TabIndex = 38;
            this.label9.Text = "G";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label10.Location = new System.Drawing.Point(1252, 856);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 18);
            this.label10.TabIndex = 39;
            this.label10.Text = "B";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(54, 170);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 23);
            this.label11.TabIndex = 40;
            this.label11.Text = "色相(H)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(55, 209);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 23);
            this.label12.TabIndex = 41;
            this.label12.Text = "彩度(S)";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox2.Location = new System.Drawing.Point(1080, 806);
            this.checkBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(143, 22);
            this.checkBox2.TabIndex = 0;
            this.checkBox2.TabStop = false;
            this.checkBox2.Text = "Color Calibration On";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label14.Location = new System.Drawing.Point(1252, 906);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 18);
            this.label14.TabIndex = 48;
            this.label14.Text = "B";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label15.Location = new System.Drawing.Point(1170, 906);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 18);
            this.label15.TabIndex = 47;
            this.label15.Text = "G";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label16.Location = new System.Drawing.Point(1085, 906);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 18);
            this.label16.TabIndex = 46;
            this.label16.Text = "R";
            // 
            // palleteHDDGroupBox
            // 
            this.palleteHDDGroupBox.Controls.Add(this.pictureBox3);
            this.palleteHDDGroupBox.Controls.Add(this.pictureBox4);
            this.palleteHDDGroupBox.Controls.Add(this.pictureBox8);
            this.palleteHDDGroupBox.Controls.Add(this.pictureBox5);
            this.palleteHDDGroupBox.Controls.Add(this.pictureBox7);
            this.palleteHDDGroupBox.Controls.Add(this.pictureBox6);
            this.palleteHDDGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.palleteHDDGroupBox.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.palleteHDDGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.palleteHDDGroupBox.Location = new System.Drawing.Point(21, 151);
            this.palleteHDDGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.palleteHDDGroupBox.Name = "palleteHDDGroupBox";
            this.palleteHDDGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.palleteHDDGroupBox.Size = new System.Drawing.Size(292, 72);
            this.palleteHDDGroupBox.TabIndex = 201;
            this.palleteHDDGroupBox.TabStop = false;
            this.palleteHDDGroupBox.Text = "HDD/SSD Color";
            // 
            // picBoxHDDPallete24
            // 
            this.picBoxHDDPallete24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.picBoxHDDPallete24.Location = new System.Drawing.Point(1279, 186);
            this.picBoxHDDPallete24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete24.Name = "picBoxHDDPallete24";
            this.picBoxHDDPallete24.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete24.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete24.TabIndex = 88;
            this.picBoxHDDPallete24.TabStop = false;
            this.picBoxHDDPallete24.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete23
            // 
            this.picBoxHDDPallete23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.picBoxHDDPallete23.Location = new System.Drawing.Point(1246, 186);
            this.picBoxHDDPallete23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete23.Name = "picBoxHDDPallete23";
            this.picBoxHDDPallete23.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete23.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete23.TabIndex = 85;
            this.picBoxHDDPallete23.TabStop = false;
            this.picBoxHDDPallete23.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete19
            // 
            this.picBoxHDDPallete19.BackColor = System.Drawing.Color.Lime;
            this.picBoxHDDPallete19.Location = new System.Drawing.Point(1114, 186);
            this.picBoxHDDPallete19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete19.Name = "picBoxHDDPallete19";
            this.picBoxHDDPallete19.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete19.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete19.TabIndex = 87;
            this.picBoxHDDPallete19.TabStop = false;
            this.picBoxHDDPallete19.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete18
            // 
            this.picBoxHDDPallete18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.picBoxHDDPallete18.Location = new System.Drawing.Point(1279, 151);
            this.picBoxHDDPallete18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete18.Name = "picBoxHDDPallete18";
            this.picBoxHDDPallete18.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete18.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete18.TabIndex = 90;
            this.picBoxHDDPallete18.TabStop = false;
            this.picBoxHDDPallete18.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete13
            // 
            this.picBoxHDDPallete13.BackColor = System.Drawing.Color.Cyan;
            this.picBoxHDDPallete13.Location = new System.Drawing.Point(1114, 151);
            this.picBoxHDDPallete13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete13.Name = "picBoxHDDPallete13";
            this.picBoxHDDPallete13.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete13.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete13.TabIndex = 86;
            this.picBoxHDDPallete13.TabStop = false;
            this.picBoxHDDPallete13.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete11
            // 
            this.picBoxHDDPallete11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.picBoxHDDPallete11.Location = new System.Drawing.Point(1246, 116);
            this.picBoxHDDPallete11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete11.Name = "picBoxHDDPallete11";
            this.picBoxHDDPallete11.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete11.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete11.TabIndex = 84;
            this.picBoxHDDPallete11.TabStop = false;
            this.picBoxHDDPallete11.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete6
            // 
            this.picBoxHDDPallete6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.picBoxHDDPallete6.Location = new System.Drawing.Point(1279, 81);
            this.picBoxHDDPallete6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete6.Name = "picBoxHDDPallete6";
            this.picBoxHDDPallete6.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete6.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete6.TabIndex = 85;
            this.picBoxHDDPallete6.TabStop = false;
            this.picBoxHDDPallete6.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete17
            // 
            this.picBoxHDDPallete17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picBoxHDDPallete17.Location = new System.Drawing.Point(1246, 151);
            this.picBoxHDDPallete17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete17.Name = "picBoxHDDPallete17";
            this.picBoxHDDPallete17.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete17.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete17.TabIndex = 89;
            this.picBoxHDDPallete17.TabStop = false;
            this.picBoxHDDPallete17.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete22
            // 
            this.picBoxHDDPallete22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.picBoxHDDPallete22.Location = new System.Drawing.Point(1213, 186);
            this.picBoxHDDPallete22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete22.Name = "picBoxHDDPallete22";
            this.picBoxHDDPallete22.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete22.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete22.TabIndex = 83;
            this.picBoxHDDPallete22.TabStop = false;
            this.picBoxHDDPallete22.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete1
            // 
            this.picBoxHDDPallete1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.picBoxHDDPallete1.Location = new System.Drawing.Point(1114, 81);
            this.picBoxHDDPallete1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete1.Name = "picBoxHDDPallete1";
            this.picBoxHDDPallete1.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete1.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete1.TabIndex = 76;
            this.picBoxHDDPallete1.TabStop = false;
            this.picBoxHDDPallete1.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete21
            // 
            this.picBoxHDDPallete21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.picBoxHDDPallete21.Location = new System.Drawing.Point(1180, 186);
            this.picBoxHDDPallete21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete21.Name = "picBoxHDDPallete21";
            this.picBoxHDDPallete21.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete21.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete21.TabIndex = 82;
            this.picBoxHDDPallete21.TabStop = false;
            this.picBoxHDDPallete21.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete16
            // 
            this.picBoxHDDPallete16.BackColor = System.Drawing.Color.Magenta;
            this.picBoxHDDPallete16.Location = new System.Drawing.Point(1213, 151);
            this.picBoxHDDPallete16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete16.Name = "picBoxHDDPallete16";
            this.picBoxHDDPallete16.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete16.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete16.TabIndex = 88;
            this.picBoxHDDPallete16.TabStop = false;
            this.picBoxHDDPallete16.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete20
            // 
            this.picBoxHDDPallete20.BackColor = System.Drawing.Color.Teal;
            this.picBoxHDDPallete20.Location = new System.Drawing.Point(1147, 186);
            this.picBoxHDDPallete20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete20.Name = "picBoxHDDPallete20";
            this.picBoxHDDPallete20.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete20.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete20.TabIndex = 81;
            this.picBoxHDDPallete20.TabStop = false;
            this.picBoxHDDPallete20.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete2
            // 
            this.picBoxHDDPallete2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.picBoxHDDPallete2.Location = new System.Drawing.Point(1147, 81);
            this.picBoxHDDPallete2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete2.Name = "picBoxHDDPallete2";
            this.picBoxHDDPallete2.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete2.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete2.TabIndex = 77;
            this.picBoxHDDPallete2.TabStop = false;
            this.picBoxHDDPallete2.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete15
            // 
            this.picBoxHDDPallete15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.picBoxHDDPallete15.Location = new System.Drawing.Point(1180, 151);
            this.picBoxHDDPallete15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete15.Name = "picBoxHDDPallete15";
            this.picBoxHDDPallete15.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete15.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete15.TabIndex = 87;
            this.picBoxHDDPallete15.TabStop = false;
            this.picBoxHDDPallete15.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete3
            // 
            this.picBoxHDDPallete3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.picBoxHDDPallete3.Location = new System.Drawing.Point(1180, 81);
            this.picBoxHDDPallete3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete3.Name = "picBoxHDDPallete3";
            this.picBoxHDDPallete3.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete3.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete3.TabIndex = 78;
            this.picBoxHDDPallete3.TabStop = false;
            this.picBoxHDDPallete3.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete14
            // 
            this.picBoxHDDPallete14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.picBoxHDDPallete14.Location = new System.Drawing.Point(1147, 151);
            this.picBoxHDDPallete14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete14.Name = "picBoxHDDPallete14";
            this.picBoxHDDPallete14.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete14.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete14.TabIndex = 86;
            this.picBoxHDDPallete14.TabStop = false;
            this.picBoxHDDPallete14.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete4
            // 
            this.picBoxHDDPallete4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.picBoxHDDPallete4.Location = new System.Drawing.Point(1213, 81);
            this.picBoxHDDPallete4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete4.Name = "picBoxHDDPallete4";
            this.picBoxHDDPallete4.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete4.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete4.TabIndex = 79;
            this.picBoxHDDPallete4.TabStop = false;
            this.picBoxHDDPallete4.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete12
            // 
            this.picBoxHDDPallete12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(64)))));
            this.picBoxHDDPallete12.Location = new System.Drawing.Point(1279, 116);
            this.picBoxHDDPallete12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete12.Name = "picBoxHDDPallete12";
            this.picBoxHDDPallete12.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete12.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete12.TabIndex = 85;
            this.picBoxHDDPallete12.TabStop = false;
            this.picBoxHDDPallete12.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete5
            // 
            this.picBoxHDDPallete5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.picBoxHDDPallete5.Location = new System.Drawing.Point(1246, 81);
            this.picBoxHDDPallete5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete5.Name = "picBoxHDDPallete5";
            this.picBoxHDDPallete5.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete5.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete5.TabIndex = 80;
            this.picBoxHDDPallete5.TabStop = false;
            this.picBoxHDDPallete5.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete10
            // 
            this.picBoxHDDPallete10.BackColor = System.Drawing.Color.Yellow;
            this.picBoxHDDPallete10.Location = new System.Drawing.Point(1213, 116);
            this.picBoxHDDPallete10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete10.Name = "picBoxHDDPallete10";
            this.picBoxHDDPallete10.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete10.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete10.TabIndex = 84;
            this.picBoxHDDPallete10.TabStop = false;
            this.picBoxHDDPallete10.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete7
            // 
            this.picBoxHDDPallete7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.picBoxHDDPallete7.Location = new System.Drawing.Point(1114, 116);
            this.picBoxHDDPallete7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete7.Name = "picBoxHDDPallete7";
            this.picBoxHDDPallete7.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete7.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete7.TabIndex = 81;
            this.picBoxHDDPallete7.TabStop = false;
            this.picBoxHDDPallete7.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete9
            // 
            this.picBoxHDDPallete9.BackColor = System.Drawing.Color.Red;
            this.picBoxHDDPallete9.Location = new System.Drawing.Point(1180, 116);
            this.picBoxHDDPallete9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete9.Name = "picBoxHDDPallete9";
            this.picBoxHDDPallete9.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete9.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete9.TabIndex = 83;
            this.picBoxHDDPallete9.TabStop = false;
            this.picBoxHDDPallete9.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // picBoxHDDPallete8
            // 
            this.picBoxHDDPallete8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.picBoxHDDPallete8.Location = new System.Drawing.Point(1147, 116);
            this.picBoxHDDPallete8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxHDDPallete8.Name = "picBoxHDDPallete8";
            this.picBoxHDDPallete8.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxHDDPallete8.Size = new System.Drawing.Size(27, 27);
            this.picBoxHDDPallete8.TabIndex = 82;
            this.picBoxHDDPallete8.TabStop = false;
            this.picBoxHDDPallete8.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb_ColorTransition_None);
            this.groupBox2.Controls.Add(this.checkBoxRainbow1);
            this.groupBox2.Controls.Add(this.rb_ColorTransition_Low);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox2.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(21, 299);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(292, 61);
            this.groupBox2.TabIndex = 400;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Color Transition";
            // 
            // checkBoxRainbow2
            // 
            this.checkBoxRainbow2.AutoSize = true;
            this.checkBoxRainbow2.FlatAppearance.BorderSize = 0;
            this.checkBoxRainbow2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxRainbow2.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxRainbow2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxRainbow2.Location = new System.Drawing.Point(990, 459);
            this.checkBoxRainbow2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxRainbow2.Name = "checkBoxRainbow2";
            this.checkBoxRainbow2.Size = new System.Drawing.Size(101, 27);
            this.checkBoxRainbow2.TabIndex = 405;
            this.checkBoxRainbow2.Text = "レインボー";
            this.checkBoxRainbow2.UseVisualStyleBackColor = true;
            this.checkBoxRainbow2.CheckedChanged += new System.EventHandler(this.checkBoxRainbow_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rb_Flashing_None);
            this.groupBox3.Controls.Add(this.radioButton2);
            this.groupBox3.Controls.Add(this.rb_Flashing_Low);
            this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox3.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox3.Location = new System.Drawing.Point(21, 231);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Size = new System.Drawing.Size(292, 60);
            this.groupBox3.TabIndex = 300;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Blink";
            // 
            // palleteGroupBox
            // 
            this.palleteGroupBox.Controls.Add(this.picBoxPallete_testR);
            this.palleteGroupBox.Controls.Add(this.picBoxPallete_testG);
            this.palleteGroupBox.Controls.Add(this.picBoxPallete_testB);
            this.palleteGroupBox.Controls.Add(this.picBoxPallete_testC);
            this.palleteGroupBox.Controls.Add(this.picBoxPallete_testM);
            this.palleteGroupBox.Controls.Add(this.picBoxPallete_testY);
            this.palleteGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.palleteGroupBox.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.palleteGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.palleteGroupBox.Location = new System.Drawing.Point(21, 71);
            this.palleteGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.palleteGroupBox.Name = "palleteGroupBox";
            this.palleteGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.palleteGroupBox.Size = new System.Drawing.Size(292, 72);
            this.palleteGroupBox.TabIndex = 200;
            this.palleteGroupBox.TabStop = false;
            this.palleteGroupBox.Text = "Main Color";
            // 
            // picBoxPallete24
            // 
            this.picBoxPallete24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.picBoxPallete24.Location = new System.Drawing.Point(1054, 186);
            this.picBoxPallete24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete24.Name = "picBoxPallete24";
            this.picBoxPallete24.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete24.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete24.TabIndex = 84;
            this.picBoxPallete24.TabStop = false;
            this.picBoxPallete24.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete19
            // 
            this.picBoxPallete19.BackColor = System.Drawing.Color.Lime;
            this.picBoxPallete19.Location = new System.Drawing.Point(889, 186);
            this.picBoxPallete19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete19.Name = "picBoxPallete19";
            this.picBoxPallete19.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete19.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete19.TabIndex = 83;
            this.picBoxPallete19.TabStop = false;
            this.picBoxPallete19.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete13
            // 
            this.picBoxPallete13.BackColor = System.Drawing.Color.Cyan;
            this.picBoxPallete13.Location = new System.Drawing.Point(889, 151);
            this.picBoxPallete13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete13.Name = "picBoxPallete13";
            this.picBoxPallete13.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete13.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete13.TabIndex = 82;
            this.picBoxPallete13.TabStop = false;
            this.picBoxPallete13.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete6
            // 
            this.picBoxPallete6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.picBoxPallete6.Location = new System.Drawing.Point(1055, 81);
            this.picBoxPallete6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete6.Name = "picBoxPallete6";
            this.picBoxPallete6.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete6.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete6.TabIndex = 81;
            this.picBoxPallete6.TabStop = false;
            this.picBoxPallete6.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete23
            // 
            this.picBoxPallete23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.picBoxPallete23.Location = new System.Drawing.Point(1021, 186);
            this.picBoxPallete23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete23.Name = "picBoxPallete23";
            this.picBoxPallete23.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete23.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete23.TabIndex = 80;
            this.picBoxPallete23.TabStop = false;
            this.picBoxPallete23.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete11
            // 
            this.picBoxPallete11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.picBoxPallete11.Location = new System.Drawing.Point(1022, 116);
            this.picBoxPallete11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete11.Name = "picBoxPallete11";
            this.picBoxPallete11.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete11.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete11.TabIndex = 79;
            this.picBoxPallete11.TabStop = false;
            this.picBoxPallete11.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete22
            // 
            this.picBoxPallete22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.picBoxPallete22.Location = new System.Drawing.Point(988, 186);
            this.picBoxPallete22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete22.Name = "picBoxPallete22";
            this.picBoxPallete22.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete22.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete22.TabIndex = 78;
            this.picBoxPallete22.TabStop = false;
            this.picBoxPallete22.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete21
            // 
            this.picBoxPallete21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.picBoxPallete21.Location = new System.Drawing.Point(955, 186);
            this.picBoxPallete21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete21.Name = "picBoxPallete21";
            this.picBoxPallete21.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete21.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete21.TabIndex = 77;
            this.picBoxPallete21.TabStop = false;
            this.picBoxPallete21.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete20
            // 
            this.picBoxPallete20.BackColor = System.Drawing.Color.Teal;
            this.picBoxPallete20.Location = new System.Drawing.Point(922, 186);
            this.picBoxPallete20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete20.Name = "picBoxPallete20";
            this.picBoxPallete20.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete20.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete20.TabIndex = 76;
            this.picBoxPallete20.TabStop = false;
            this.picBoxPallete20.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete18
            // 
            this.picBoxPallete18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.picBoxPallete18.Location = new System.Drawing.Point(1055, 151);
            this.picBoxPallete18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete18.Name = "picBoxPallete18";
            this.picBoxPallete18.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete18.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete18.TabIndex = 75;
            this.picBoxPallete18.TabStop = false;
            this.picBoxPallete18.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete17
            // 
            this.picBoxPallete17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picBoxPallete17.Location = new System.Drawing.Point(1022, 151);
            this.picBoxPallete17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete17.Name = "picBoxPallete17";
            this.picBoxPallete17.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete17.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete17.TabIndex = 74;
            this.picBoxPallete17.TabStop = false;
            this.picBoxPallete17.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete16
            // 
            this.picBoxPallete16.BackColor = System.Drawing.Color.Magenta;
            this.picBoxPallete16.Location = new System.Drawing.Point(988, 151);
            this.picBoxPallete16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete16.Name = "picBoxPallete16";
            this.picBoxPallete16.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete16.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete16.TabIndex = 73;
            this.picBoxPallete16.TabStop = false;
            this.picBoxPallete16.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete15
            // 
            this.picBoxPallete15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.picBoxPallete15.Location = new System.Drawing.Point(955, 151);
            this.picBoxPallete15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete15.Name = "picBoxPallete15";
            this.picBoxPallete15.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete15.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete15.TabIndex = 72;
            this.picBoxPallete15.TabStop = false;
            this.picBoxPallete15.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete14
            // 
            this.picBoxPallete14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.picBoxPallete14.Location = new System.Drawing.Point(922, 151);
            this.picBoxPallete14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete14.Name = "picBoxPallete14";
            this.picBoxPallete14.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete14.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete14.TabIndex = 71;
            this.picBoxPallete14.TabStop = false;
            this.picBoxPallete14.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete12
            // 
            this.picBoxPallete12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(64)))));
            this.picBoxPallete12.Location = new System.Drawing.Point(1055, 116);
            this.picBoxPallete12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete12.Name = "picBoxPallete12";
            this.picBoxPallete12.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete12.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete12.TabIndex = 70;
            this.picBoxPallete12.TabStop = false;
            this.picBoxPallete12.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete10
            // 
            this.picBoxPallete10.BackColor = System.Drawing.Color.Yellow;
            this.picBoxPallete10.Location = new System.Drawing.Point(988, 116);
            this.picBoxPallete10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete10.Name = "picBoxPallete10";
            this.picBoxPallete10.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete10.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete10.TabIndex = 69;
            this.picBoxPallete10.TabStop = false;
            this.picBoxPallete10.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete9
            // 
            this.picBoxPallete9.BackColor = System.Drawing.Color.Red;
            this.picBoxPallete9.Location = new System.Drawing.Point(955, 116);
            this.picBoxPallete9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete9.Name = "picBoxPallete9";
            this.picBoxPallete9.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete9.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete9.TabIndex = 68;
            this.picBoxPallete9.TabStop = false;
            this.picBoxPallete9.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete8
            // 
            this.picBoxPallete8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.picBoxPallete8.Location = new System.Drawing.Point(922, 116);
            this.picBoxPallete8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete8.Name = "picBoxPallete8";
            this.picBoxPallete8.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete8.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete8.TabIndex = 67;
            this.picBoxPallete8.TabStop = false;
            this.picBoxPallete8.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete7
            // 
            this.picBoxPallete7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            this.picBoxPallete7.Location = new System.Drawing.Point(889, 116);
            this.picBoxPallete7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete7.Name = "picBoxPallete7";
            this.picBoxPallete7.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete7.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete7.TabIndex = 66;
            this.picBoxPallete7.TabStop = false;
            this.picBoxPallete7.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete5
            // 
            this.picBoxPallete5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.picBoxPallete5.Location = new System.Drawing.Point(1022, 81);
            this.picBoxPallete5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete5.Name = "picBoxPallete5";
            this.picBoxPallete5.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete5.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete5.TabIndex = 65;
            this.picBoxPallete5.TabStop = false;
            this.picBoxPallete5.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete4
            // 
            this.picBoxPallete4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.picBoxPallete4.Location = new System.Drawing.Point(988, 81);
            this.picBoxPallete4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete4.Name = "picBoxPallete4";
            this.picBoxPallete4.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete4.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete4.TabIndex = 64;
            this.picBoxPallete4.TabStop = false;
            this.picBoxPallete4.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete3
            // 
            this.picBoxPallete3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.picBoxPallete3.Location = new System.Drawing.Point(955, 81);
            this.picBoxPallete3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete3.Name = "picBoxPallete3";
            this.picBoxPallete3.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete3.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete3.TabIndex = 63;
            this.picBoxPallete3.TabStop = false;
            this.picBoxPallete3.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete2
            // 
            this.picBoxPallete2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.picBoxPallete2.Location = new System.Drawing.Point(922, 81);
            this.picBoxPallete2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete2.Name = "picBoxPallete2";
            this.picBoxPallete2.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete2.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete2.TabIndex = 62;
            this.picBoxPallete2.TabStop = false;
            this.picBoxPallete2.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete1
            // 
            this.picBoxPallete1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.picBoxPallete1.Location = new System.Drawing.Point(889, 81);
            this.picBoxPallete1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete1.Name = "picBoxPallete1";
            this.picBoxPallete1.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete1.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete1.TabIndex = 61;
            this.picBoxPallete1.TabStop = false;
            this.picBoxPallete1.Click += new System.EventHandler(this.palleteClick);
            // 
            // groupBox_DetailSetting
            // 
            this.groupBox_DetailSetting.Controls.Add(this.label13);
            this.groupBox_DetailSetting.Controls.Add(this.label4);
            this.groupBox_DetailSetting.Controls.Add(this.Saturation_trackBar);
            this.groupBox_DetailSetting.Controls.Add(this.Hue_trackBar);
            this.groupBox_DetailSetting.Controls.Add(this.label11);
            this.groupBox_DetailSetting.Controls.Add(this.label12);
            this.groupBox_DetailSetting.Controls.Add(this.label5);
            this.groupBox_DetailSetting.Controls.Add(this.BrightnessTime_trackBar);
            this.groupBox_DetailSetting.Controls.Add(this.pictureBox1);
            this.groupBox_DetailSetting.Controls.Add(this.label1);
            this.groupBox_DetailSetting.Controls.Add(this.pictureBox2);
            this.groupBox_DetailSetting.Controls.Add(this.ColorTime_trackBar);
            this.groupBox_DetailSetting.Controls.Add(this.label2);
            this.groupBox_DetailSetting.Controls.Add(this.MinBrightness_trackBar);
            this.groupBox_DetailSetting.Controls.Add(this.label3);
            this.groupBox_DetailSetting.Controls.Add(this.MaxBrightness_trackBar);
            this.groupBox_DetailSetting.Controls.Add(this.DelayTime_trackBar);
            this.groupBox_DetailSetting.Controls.Add(this.DelayTime_label);
            this.groupBox_DetailSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox_DetailSetting.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_DetailSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_DetailSetting.Location = new System.Drawing.Point(1158, 428);
            this.groupBox_DetailSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_DetailSetting.Name = "groupBox_DetailSetting";
            this.groupBox_DetailSetting.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_DetailSetting.Size = new System.Drawing.Size(737, 472);
            this.groupBox_DetailSetting.TabIndex = 500;
            this.groupBox_DetailSetting.TabStop = false;
            this.groupBox_DetailSetting.Text = "詳細設定";
            this.groupBox_DetailSetting.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(34, 129);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(81, 23);
            this.label13.TabIndex = 514;
            this.label13.Text = "HDD/SSD";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(64, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 23);
            this.label4.TabIndex = 513;
            this.label4.Text = "基本色";
            // 
            // comboBoxSaveName
            // 
            this.comboBoxSaveName.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.comboBoxSaveName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.comboBoxSaveName.Font = new System.Drawing.Font("メイリオ", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxSaveName.ForeColor = System.Drawing.Color.Black;
            this.comboBoxSaveName.FormattingEnabled = true;
            this.comboBoxSaveName.Location = new System.Drawing.Point(889, 13);
            this.comboBoxSaveName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBoxSaveName.Name = "comboBoxSaveName";
            this.comboBoxSaveName.Size = new System.Drawing.Size(449, 49);
            this.comboBoxSaveName.TabIndex = 513;
            this.comboBoxSaveName.DropDown += new System.EventHandler(this.comboBoxSaveName_DropDown);
            this.comboBoxSaveName.TextUpdate += new System.EventHandler(this.comboBoxSaveName_TextUpdate);
            this.comboBoxSaveName.TextChanged += new System.EventHandler(this.comboBoxSaveName_TextUpdate);
            // 
            // LED3_pictureBox
            // 
            this.LED3_pictureBox.BackColor = System.Drawing.Color.Blue;
            this.LED3_pictureBox.Location = new System.Drawing.Point(1070, 594);
            this.LED3_pictureBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LED3_pictureBox.Name = "LED3_pictureBox";
            this.LED3_pictureBox.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.LED3_pictureBox.Size = new System.Drawing.Size(30, 38);
            this.LED3_pictureBox.TabIndex = 18;
            this.LED3_pictureBox.TabStop = false;
            // 
            // LED2_pictureBox
            // 
            this.LED2_pictureBox.BackColor = System.Drawing.Color.Blue;
            this.LED2_pictureBox.Location = new System.Drawing.Point(1032, 594);
            this.LED2_pictureBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LED2_pictureBox.Name = "LED2_pictureBox";
            this.LED2_pictureBox.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.LED2_pictureBox.Size = new System.Drawing.Size(30, 38);
            this.LED2_pictureBox.TabIndex = 17;
            this.LED2_pictureBox.TabStop = false;
            // 
            // LED1_pictureBox
            // 
            this.LED1_pictureBox.BackColor = System.Drawing.Color.Blue;
            this.LED1_pictureBox.Location = new System.Drawing.Point(995, 594);
            this.LED1_pictureBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LED1_pictureBox.Name = "LED1_pictureBox";
            this.LED1_pictureBox.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.LED1_pictureBox.Size = new System.Drawing.Size(30, 38);
            this.LED1_pictureBox.TabIndex = 16;
            this.LED1_pictureBox.TabStop = false;
            // 
            // picBoxPallete_testR
            // 
            this.picBoxPallete_testR.BackColor = System.Drawing.Color.Red;
            this.picBoxPallete_testR.Location = new System.Drawing.Point(18, 29);
            this.picBoxPallete_testR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete_testR.Name = "picBoxPallete_testR";
            this.picBoxPallete_testR.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete_testR.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete_testR.TabIndex = 87;
            this.picBoxPallete_testR.TabStop = false;
            this.picBoxPallete_testR.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete_testB
            // 
            this.picBoxPallete_testB.BackColor = System.Drawing.Color.Blue;
            this.picBoxPallete_testB.Location = new System.Drawing.Point(84, 29);
            this.picBoxPallete_testB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete_testB.Name = "picBoxPallete_testB";
            this.picBoxPallete_testB.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete_testB.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete_testB.TabIndex = 86;
            this.picBoxPallete_testB.TabStop = false;
            this.picBoxPallete_testB.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete_testG
            // 
            this.picBoxPallete_testG.BackColor = System.Drawing.Color.Lime;
            this.picBoxPallete_testG.Location = new System.Drawing.Point(51, 29);
            this.picBoxPallete_testG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete_testG.Name = "picBoxPallete_testG";
            this.picBoxPallete_testG.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete_testG.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete_testG.TabIndex = 85;
            this.picBoxPallete_testG.TabStop = false;
            this.picBoxPallete_testG.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete_testC
            // 
            this.picBoxPallete_testC.BackColor = System.Drawing.Color.Cyan;
            this.picBoxPallete_testC.Location = new System.Drawing.Point(117, 29);
            this.picBoxPallete_testC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete_testC.Name = "picBoxPallete_testC";
            this.picBoxPallete_testC.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete_testC.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete_testC.TabIndex = 90;
            this.picBoxPallete_testC.TabStop = false;
            this.picBoxPallete_testC.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete_testY
            // 
            this.picBoxPallete_testY.BackColor = System.Drawing.Color.Yellow;
            this.picBoxPallete_testY.Location = new System.Drawing.Point(183, 29);
            this.picBoxPallete_testY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete_testY.Name = "picBoxPallete_testY";
            this.picBoxPallete_testY.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete_testY.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete_testY.TabIndex = 89;
            this.picBoxPallete_testY.TabStop = false;
            this.picBoxPallete_testY.Click += new System.EventHandler(this.palleteClick);
            // 
            // picBoxPallete_testM
            // 
            this.picBoxPallete_testM.BackColor = System.Drawing.Color.Magenta;
            this.picBoxPallete_testM.Location = new System.Drawing.Point(150, 29);
            this.picBoxPallete_testM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBoxPallete_testM.Name = "picBoxPallete_testM";
            this.picBoxPallete_testM.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.picBoxPallete_testM.Size = new System.Drawing.Size(27, 27);
            this.picBoxPallete_testM.TabIndex = 88;
            this.picBoxPallete_testM.TabStop = false;
            this.picBoxPallete_testM.Click += new System.EventHandler(this.palleteClick);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Red;
            this.pictureBox3.Location = new System.Drawing.Point(18, 29);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.pictureBox3.Size = new System.Drawing.Size(27, 27);
            this.pictureBox3.TabIndex = 93;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Lime;
            this.pictureBox4.Location = new System.Drawing.Point(51, 29);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.pictureBox4.Size = new System.Drawing.Size(27, 27);
            this.pictureBox4.TabIndex = 91;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Blue;
            this.pictureBox5.Location = new System.Drawing.Point(84, 29);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.pictureBox5.Size = new System.Drawing.Size(27, 27);
            this.pictureBox5.TabIndex = 92;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Cyan;
            this.pictureBox6.Location = new System.Drawing.Point(117, 29);
            this.pictureBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.pictureBox6.Size = new System.Drawing.Size(27, 27);
            this.pictureBox6.TabIndex = 96;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Magenta;
            this.pictureBox7.Location = new System.Drawing.Point(150, 29);
            this.pictureBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.pictureBox7.Size = new System.Drawing.Size(27, 27);
            this.pictureBox7.TabIndex = 94;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Yellow;
            this.pictureBox8.Location = new System.Drawing.Point(183, 29);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Padding = new System.Windows.Forms.Padding(12, 15, 12, 15);
            this.pictureBox8.Size = new System.Drawing.Size(27, 27);
            this.pictureBox8.TabIndex = 95;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Click += new System.EventHandler(this.palleteHDDClick);
            // 
            // INITIALIZE
            // 
            this.INITIALIZE.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.INITIALIZE.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.INITIALIZE.FlatAppearance.BorderSize = 0;
            this.INITIALIZE.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.INITIALIZE.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ButtonShadow;
            this.INITIALIZE.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.INITIALIZE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.INITIALIZE.Image = global::FrontLED2.Properties.Resources.StatusAnnotations_Blocked_16xLG_color;
            this.INITIALIZE.Location = new System.Drawing.Point(21, 425);
            this.INITIALIZE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.INITIALIZE.Name = "INITIALIZE";
            this.INITIALIZE.Size = new System.Drawing.Size(292, 49);
            this.INITIALIZE.TabIndex = 517;
            this.INITIALIZE.Text = "INITIALIZE";
            this.INITIALIZE.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.INITIALIZE.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.INITIALIZE.UseVisualStyleBackColor = false;
            this.INITIALIZE.Click += new System.EventHandler(this.INITIALIZE_Click);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.FlatAppearance.BorderSize = 0;
            this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton2.Location = new System.Drawing.Point(62, 25);
            this.radioButton2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(68, 27);
            this.radioButton2.TabIndex = 403;
            this.radioButton2.Text = "Delay";
            this.MaxBrightness_toolTip.SetToolTip(this.radioButton2, "遅い色変化");
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            this.radioButton2.CheckedChanged += new System.EventHandler(this.rb_Flashing_CheckedChanged);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(333, 486);
            this.Controls.Add(this.INITIALIZE);
            this.Controls.Add(this.rb_Flashing_Middle);
            this.Controls.Add(this.rb_ColorTransition_Middle);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.picBoxHDDPallete24);
            this.Controls.Add(this.picBoxPallete24);
            this.Controls.Add(this.rb_Flashing_High);
            this.Controls.Add(this.picBoxHDDPallete23);
            this.Controls.Add(this.rb_ColorTransition_High);
            this.Controls.Add(this.picBoxHDDPallete19);
            this.Controls.Add(this.picBoxPallete19);
            this.Controls.Add(this.picBoxHDDPallete18);
            this.Controls.Add(this.btn_Remove);
            this.Controls.Add(this.picBoxHDDPallete13);
            this.Controls.Add(this.picBoxPallete13);
            this.Controls.Add(this.picBoxHDDPallete11);
            this.Controls.Add(this.picBoxHDDPallete6);
            this.Controls.Add(this.picBoxPallete6);
            this.Controls.Add(this.picBoxHDDPallete17);
            this.Controls.Add(this.checkBoxRainbow2);
            this.Controls.Add(this.picBoxHDDPallete22);
            this.Controls.Add(this.picBoxPallete23);
            this.Controls.Add(this.picBoxHDDPallete1);
            this.Controls.Add(this.picBoxHDDPallete21);
            this.Controls.Add(this.picBoxHDDPallete16);
            this.Controls.Add(this.picBoxPallete11);
            this.Controls.Add(this.picBoxHDDPallete20);
            this.Controls.Add(this.btn_Load);
            this.Controls.Add(this.picBoxHDDPallete2);
            this.Controls.Add(this.picBoxPallete22);
            this.Controls.Add(this.picBoxHDDPallete15);
            this.Controls.Add(this.picBoxHDDPallete3);
            this.Controls.Add(this.picBoxPallete21);
            this.Controls.Add(this.picBoxHDDPallete14);
            this.Controls.Add(this.picBoxHDDPallete4);
            this.Controls.Add(this.picBoxPallete20);
            this.Controls.Add(this.picBoxHDDPallete12);
            this.Controls.Add(this.portComboBox);
            this.Controls.Add(this.picBoxHDDPallete5);
            this.Controls.Add(this.picBoxPallete18);
            this.Controls.Add(this.picBoxHDDPallete10);
            this.Controls.Add(this.picBoxHDDPallete7);
            this.Controls.Add(this.picBoxPallete17);
            this.Controls.Add(this.picBoxHDDPallete9);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.picBoxHDDPallete8);
            this.Controls.Add(this.picBoxPallete16);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.picBoxPallete15);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.picBoxPallete14);
            this.Controls.Add(this.comboBoxSaveName);
            this.Controls.Add(this.picBoxPallete12);
            this.Controls.Add(this.btn_ShowDetailPanel);
            this.Controls.Add(this.picBoxPallete10);
            this.Controls.Add(this.groupBox_DetailSetting);
            this.Controls.Add(this.picBoxPallete9);
            this.Controls.Add(this.btn_Load6);
            this.Controls.Add(this.picBoxPallete8);
            this.Controls.Add(this.btn_Load5);
            this.Controls.Add(this.picBoxPallete7);
            this.Controls.Add(this.btn_Load4);
            this.Controls.Add(this.picBoxPallete5);
            this.Controls.Add(this.btn_Load3);
            this.Controls.Add(this.picBoxPallete4);
            this.Controls.Add(this.btn_Load2);
            this.Controls.Add(this.picBoxPallete3);
            this.Controls.Add(this.btn_Load1);
            this.Controls.Add(this.picBoxPallete2);
            this.Controls.Add(this.btn_SaveTest);
            this.Controls.Add(this.picBoxPallete1);
            this.Controls.Add(this.palleteGroupBox);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.palleteHDDGroupBox);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblGamma);
            this.Controls.Add(this.nmMaxB);
            this.Controls.Add(this.nmMaxG);
            this.Controls.Add(this.nmMaxR);
            this.Controls.Add(this.nmGammaB);
            this.Controls.Add(this.nmGammaG);
            this.Controls.Add(this.nmGammaR);
            this.Controls.Add(this.tbCommand);
            this.Controls.Add(this.LED3_pictureBox);
            this.Controls.Add(this.LED2_pictureBox);
            this.Controls.Add(this.LED1_pictureBox);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(349, 525);
            this.MinimumSize = new System.Drawing.Size(349, 525);
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DORRALIO - LED Control";
            this.Load += new System.EventHandler(this.Form2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.BrightnessTime_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColorTime_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinBrightness_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxBrightness_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelayTime_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Saturation_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hue_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmGammaR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmGammaG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmGammaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmMaxR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmMaxG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmMaxB)).EndInit();
            this.palleteHDDGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxHDDPallete8)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.palleteGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete1)).EndInit();
            this.groupBox_DetailSetting.ResumeLayout(false);
            this.groupBox_DetailSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LED3_pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED2_pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LED1_pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPallete_testM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
