using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

#pragma warning disable IDE1006 // Naming Styles

namespace BasketBall_ScoreBug
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private IContainer components;

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            PictureBox1 = new PictureBox();
            Button1 = new Button();
            Button1.Click += Button1_Click;
            Label1 = new Label();
            Button2 = new Button();
            Button2.Click += Button2_Click;
            Button3 = new Button();
            Button3.Click += Button3_Click;
            Button4 = new Button();
            Button4.Click += Button4_Click;
            Button5 = new Button();
            Button5.Click += Button5_Click;
            Button6 = new Button();
            Button6.Click += Button6_Click;
            Button7 = new Button();
            Button7.Click += Button7_Click;
            Button8 = new Button();
            Button8.Click += Button8_Click;
            Button9 = new Button();
            Button9.Click += Button9_Click;
            Button10 = new Button();
            Button10.Click += Button10_Click;
            Button11 = new Button();
            Button11.Click += Button11_Click;
            Button12 = new Button();
            Button12.Click += Button12_Click;
            Button13 = new Button();
            Button13.Click += Button13_Click;
            Button14 = new Button();
            Button14.Click += Button14_Click;
            Button15 = new Button();
            Button15.Click += Button15_Click;
            Label2 = new Label();
            Button16 = new Button();
            Button16.Click += Button16_Click;
            t1 = new Label();
            t2 = new Label();
            t3 = new Label();
            t4 = new Label();
            t5 = new Label();
            ht5 = new Label();
            ht4 = new Label();
            ht3 = new Label();
            ht2 = new Label();
            ht1 = new Label();
            aScore = new Label();
            hScore = new Label();
            Button17 = new Button();
            Button17.Click += Button17_Click;
            Label3 = new Label();
            Button18 = new Button();
            Button18.Click += Button18_Click;
            Button19 = new Button();
            Button19.Click += Button19_Click;
            Button20 = new Button();
            Button20.Click += Button20_Click;
            quarter = new Label();
            Label4 = new Label();
            Label5 = new Label();
            PictureBox2 = new PictureBox();
            bA = new Label();
            Button21 = new Button();
            Button21.Click += Button21_Click;
            Button22 = new Button();
            Button22.Click += Button22_Click;
            Button23 = new Button();
            Button23.Click += Button23_Click;
            Button24 = new Button();
            Button24.Click += Button24_Click;
            Button25 = new Button();
            Button25.Click += Button25_Click;
            Button26 = new Button();
            Button26.Click += Button26_Click;
            bB = new Label();
            Button27 = new Button();
            Button27.Click += Button27_Click;
            Button28 = new Button();
            Button28.Click += Button28_Click;
            Button30 = new Button();
            Button30.Click += Button30_Click;
            ErrorProvider1 = new ErrorProvider(components);
            ((ISupportInitialize)PictureBox1).BeginInit();
            ((ISupportInitialize)PictureBox2).BeginInit();
            ((ISupportInitialize)ErrorProvider1).BeginInit();
            SuspendLayout();
            // 
            // PictureBox1
            // 
            PictureBox1.BackgroundImageLayout = ImageLayout.Center;
            PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new Point(11, 14);
            PictureBox1.Margin = new Padding(4);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(1634, 155);
            PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // Button1
            // 
            Button1.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button1.Location = new Point(24, 228);
            Button1.Margin = new Padding(4);
            Button1.Name = "Button1";
            Button1.Size = new Size(80, 54);
            Button1.TabIndex = 1;
            Button1.Text = "+1";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.Location = new Point(32, 174);
            Label1.Margin = new Padding(4, 0, 4, 0);
            Label1.Name = "Label1";
            Label1.Size = new Size(226, 39);
            Label1.TabIndex = 2;
            Label1.Text = "Away Scoring";
            // 
            // Button2
            // 
            Button2.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button2.Location = new Point(112, 228);
            Button2.Margin = new Padding(4);
            Button2.Name = "Button2";
            Button2.Size = new Size(80, 54);
            Button2.TabIndex = 3;
            Button2.Text = "+2";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button3.Location = new Point(200, 228);
            Button3.Margin = new Padding(4);
            Button3.Name = "Button3";
            Button3.Size = new Size(80, 54);
            Button3.TabIndex = 3;
            Button3.Text = "+3";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button4.Location = new Point(200, 290);
            Button4.Margin = new Padding(4);
            Button4.Name = "Button4";
            Button4.Size = new Size(80, 54);
            Button4.TabIndex = 6;
            Button4.Text = "-3";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button5.Location = new Point(112, 290);
            Button5.Margin = new Padding(4);
            Button5.Name = "Button5";
            Button5.Size = new Size(80, 54);
            Button5.TabIndex = 5;
            Button5.Text = "-2";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button6.Location = new Point(24, 290);
            Button6.Margin = new Padding(4);
            Button6.Name = "Button6";
            Button6.Size = new Size(80, 54);
            Button6.TabIndex = 4;
            Button6.Text = "-1";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button7.Location = new Point(24, 350);
            Button7.Margin = new Padding(4);
            Button7.Name = "Button7";
            Button7.Size = new Size(256, 54);
            Button7.TabIndex = 7;
            Button7.Text = "+1 Time Out";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button8.Location = new Point(24, 412);
            Button8.Margin = new Padding(4);
            Button8.Name = "Button8";
            Button8.Size = new Size(256, 54);
            Button8.TabIndex = 8;
            Button8.Text = "-1 Time Out";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            Button9.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button9.Location = new Point(292, 412);
            Button9.Margin = new Padding(4);
            Button9.Name = "Button9";
            Button9.Size = new Size(256, 54);
            Button9.TabIndex = 17;
            Button9.Text = "-1 Time Out";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button10.Location = new Point(292, 350);
            Button10.Margin = new Padding(4);
            Button10.Name = "Button10";
            Button10.Size = new Size(256, 54);
            Button10.TabIndex = 16;
            Button10.Text = "+1 Time Out";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            Button11.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button11.Location = new Point(468, 290);
            Button11.Margin = new Padding(4);
            Button11.Name = "Button11";
            Button11.Size = new Size(80, 54);
            Button11.TabIndex = 15;
            Button11.Text = "-3";
            Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            Button12.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button12.Location = new Point(380, 290);
            Button12.Margin = new Padding(4);
            Button12.Name = "Button12";
            Button12.Size = new Size(80, 54);
            Button12.TabIndex = 14;
            Button12.Text = "-2";
            Button12.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            Button13.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button13.Location = new Point(292, 290);
            Button13.Margin = new Padding(4);
            Button13.Name = "Button13";
            Button13.Size = new Size(80, 54);
            Button13.TabIndex = 13;
            Button13.Text = "-1";
            Button13.UseVisualStyleBackColor = true;
            // 
            // Button14
            // 
            Button14.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button14.Location = new Point(468, 228);
            Button14.Margin = new Padding(4);
            Button14.Name = "Button14";
            Button14.Size = new Size(80, 54);
            Button14.TabIndex = 11;
            Button14.Text = "+3";
            Button14.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            Button15.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button15.Location = new Point(380, 228);
            Button15.Margin = new Padding(4);
            Button15.Name = "Button15";
            Button15.Size = new Size(80, 54);
            Button15.TabIndex = 12;
            Button15.Text = "+2";
            Button15.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.Location = new Point(300, 174);
            Label2.Margin = new Padding(4, 0, 4, 0);
            Label2.Name = "Label2";
            Label2.Size = new Size(233, 39);
            Label2.TabIndex = 10;
            Label2.Text = "Home Scoring";
            // 
            // Button16
            // 
            Button16.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button16.Location = new Point(292, 228);
            Button16.Margin = new Padding(4);
            Button16.Name = "Button16";
            Button16.Size = new Size(80, 54);
            Button16.TabIndex = 9;
            Button16.Text = "+1";
            Button16.UseVisualStyleBackColor = true;
            // 
            // t1
            // 
            t1.AutoSize = true;
            t1.BackColor = Color.DarkGray;
            t1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            t1.Location = new Point(89, 126);
            t1.Margin = new Padding(4, 0, 4, 0);
            t1.Name = "t1";
            t1.Size = new Size(48, 17);
            t1.TabIndex = 19;
            t1.Text = "        ";
            // 
            // t2
            // 
            t2.AutoSize = true;
            t2.BackColor = Color.DarkGray;
            t2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            t2.Location = new Point(147, 126);
            t2.Margin = new Padding(4, 0, 4, 0);
            t2.Name = "t2";
            t2.Size = new Size(48, 17);
            t2.TabIndex = 20;
            t2.Text = "        ";
            // 
            // t3
            // 
            t3.AutoSize = true;
            t3.BackColor = Color.DarkGray;
            t3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            t3.Location = new Point(204, 126);
            t3.Margin = new Padding(4, 0, 4, 0);
            t3.Name = "t3";
            t3.Size = new Size(48, 17);
            t3.TabIndex = 19;
            t3.Text = "        ";
            // 
            // t4
            // 
            t4.AutoSize = true;
            t4.BackColor = Color.DarkGray;
            t4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            t4.Location = new Point(261, 126);
            t4.Margin = new Padding(4, 0, 4, 0);
            t4.Name = "t4";
            t4.Size = new Size(48, 17);
            t4.TabIndex = 20;
            t4.Text = "        ";
            // 
            // t5
            // 
            t5.AutoSize = true;
            t5.BackColor = Color.DarkGray;
            t5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            t5.Location = new Point(318, 126);
            t5.Margin = new Padding(4, 0, 4, 0);
            t5.Name = "t5";
            t5.Size = new Size(48, 17);
            t5.TabIndex = 21;
            t5.Text = "        ";
            // 
            // ht5
            // 
            ht5.AutoSize = true;
            ht5.BackColor = Color.DarkGray;
            ht5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ht5.Location = new Point(859, 126);
            ht5.Margin = new Padding(4, 0, 4, 0);
            ht5.Name = "ht5";
            ht5.Size = new Size(48, 17);
            ht5.TabIndex = 26;
            ht5.Text = "        ";
            // 
            // ht4
            // 
            ht4.AutoSize = true;
            ht4.BackColor = Color.DarkGray;
            ht4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ht4.Location = new Point(802, 126);
            ht4.Margin = new Padding(4, 0, 4, 0);
            ht4.Name = "ht4";
            ht4.Size = new Size(48, 17);
            ht4.TabIndex = 24;
            ht4.Text = "        ";
            // 
            // ht3
            // 
            ht3.AutoSize = true;
            ht3.BackColor = Color.DarkGray;
            ht3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ht3.Location = new Point(744, 126);
            ht3.Margin = new Padding(4, 0, 4, 0);
            ht3.Name = "ht3";
            ht3.Size = new Size(48, 17);
            ht3.TabIndex = 22;
            ht3.Text = "        ";
            // 
            // ht2
            // 
            ht2.AutoSize = true;
            ht2.BackColor = Color.DarkGray;
            ht2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ht2.Location = new Point(686, 126);
            ht2.Margin = new Padding(4, 0, 4, 0);
            ht2.Name = "ht2";
            ht2.Size = new Size(48, 17);
            ht2.TabIndex = 25;
            ht2.Text = "        ";
            // 
            // ht1
            // 
            ht1.AutoSize = true;
            ht1.BackColor = Color.DarkGray;
            ht1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ht1.Location = new Point(629, 126);
            ht1.Margin = new Padding(4, 0, 4, 0);
            ht1.Name = "ht1";
            ht1.Size = new Size(48, 17);
            ht1.TabIndex = 23;
            ht1.Text = "        ";
            // 
            // aScore
            // 
            aScore.AutoSize = true;
            aScore.BackColor = Color.FromArgb(69, 69, 69);
            aScore.Font = new Font("Myriad Pro", 39f, FontStyle.Bold, GraphicsUnit.Point, 0);
            aScore.ForeColor = SystemColors.ButtonFace;
            aScore.Location = new Point(437, 29);
            aScore.Margin = new Padding(4, 0, 4, 0);
            aScore.Name = "aScore";
            aScore.Size = new Size(71, 81);
            aScore.TabIndex = 27;
            aScore.Text = "0";
            aScore.TextAlign = ContentAlignment.MiddleLeft;
            aScore.UseMnemonic = false;
            // 
            // hScore
            // 
            hScore.AutoSize = true;
            hScore.BackColor = Color.FromArgb(69, 69, 69);
            hScore.Font = new Font("Myriad Pro", 39f, FontStyle.Bold, GraphicsUnit.Point, 0);
            hScore.ForeColor = SystemColors.ButtonFace;
            hScore.Location = new Point(956, 30);
            hScore.Margin = new Padding(4, 0, 4, 0);
            hScore.Name = "hScore";
            hScore.Size = new Size(71, 81);
            hScore.TabIndex = 28;
            hScore.Text = "0";
            hScore.TextAlign = ContentAlignment.MiddleLeft;
            hScore.UseMnemonic = false;
            // 
            // Button17
            // 
            Button17.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button17.Location = new Point(558, 228);
            Button17.Margin = new Padding(4);
            Button17.Name = "Button17";
            Button17.Size = new Size(100, 54);
            Button17.TabIndex = 29;
            Button17.Text = "1st";
            Button17.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label3.Location = new Point(580, 174);
            Label3.Margin = new Padding(4, 0, 4, 0);
            Label3.Name = "Label3";
            Label3.Size = new Size(148, 39);
            Label3.TabIndex = 30;
            Label3.Text = "Quarters";
            // 
            // Button18
            // 
            Button18.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button18.Location = new Point(667, 228);
            Button18.Margin = new Padding(4);
            Button18.Name = "Button18";
            Button18.Size = new Size(100, 54);
            Button18.TabIndex = 31;
            Button18.Text = "2nd";
            Button18.UseVisualStyleBackColor = true;
            // 
            // Button19
            // 
            Button19.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button19.Location = new Point(667, 290);
            Button19.Margin = new Padding(4);
            Button19.Name = "Button19";
            Button19.Size = new Size(100, 54);
            Button19.TabIndex = 33;
            Button19.Text = "4th";
            Button19.UseVisualStyleBackColor = true;
            // 
            // Button20
            // 
            Button20.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button20.Location = new Point(558, 290);
            Button20.Margin = new Padding(4);
            Button20.Name = "Button20";
            Button20.Size = new Size(100, 54);
            Button20.TabIndex = 32;
            Button20.Text = "3rd";
            Button20.UseVisualStyleBackColor = true;
            // 
            // quarter
            // 
            quarter.AutoSize = true;
            quarter.BackColor = Color.White;
            quarter.Font = new Font("Myriad Pro", 36f, FontStyle.Bold, GraphicsUnit.Point, 0);
            quarter.ForeColor = SystemColors.ControlText;
            quarter.Location = new Point(1124, 32);
            quarter.Margin = new Padding(4, 0, 4, 0);
            quarter.Name = "quarter";
            quarter.Size = new Size(113, 74);
            quarter.TabIndex = 34;
            quarter.Text = "1st";
            quarter.TextAlign = ContentAlignment.MiddleLeft;
            quarter.UseMnemonic = false;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label4.Location = new Point(556, 474);
            Label4.Margin = new Padding(4, 0, 4, 0);
            Label4.Name = "Label4";
            Label4.Size = new Size(469, 31);
            Label4.TabIndex = 35;
            Label4.Text = "Created By WELTETRA SYDANIX ";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label5.Location = new Point(556, 505);
            Label5.Margin = new Padding(4, 0, 4, 0);
            Label5.Name = "Label5";
            Label5.Size = new Size(156, 31);
            Label5.TabIndex = 36;
            Label5.Text = "RALLARA LIVE";
            // 
            // PictureBox2
            // 
            PictureBox2.BackColor = SystemColors.ActiveCaptionText;
            PictureBox2.Location = new Point(1253, 30);
            PictureBox2.Margin = new Padding(4);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(13, 78);
            PictureBox2.TabIndex = 37;
            PictureBox2.TabStop = false;
            // 
            // bA
            // 
            bA.AutoSize = true;
            bA.BackColor = Color.Red;
            bA.Font = new Font("Microsoft Sans Serif", 18.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            bA.ImageAlign = ContentAlignment.TopCenter;
            bA.Location = new Point(419, 123);
            bA.Margin = new Padding(4, 0, 4, 0);
            bA.Name = "bA";
            bA.Size = new Size(24, 36);
            bA.TabIndex = 42;
            bA.Text = " ";
            // 
            // Button21
            // 
            Button21.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button21.Location = new Point(200, 474);
            Button21.Margin = new Padding(4);
            Button21.Name = "Button21";
            Button21.Size = new Size(80, 54);
            Button21.TabIndex = 45;
            Button21.Text = "Clr";
            Button21.UseVisualStyleBackColor = true;
            // 
            // Button22
            // 
            Button22.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button22.Location = new Point(112, 474);
            Button22.Margin = new Padding(4);
            Button22.Name = "Button22";
            Button22.Size = new Size(80, 54);
            Button22.TabIndex = 44;
            Button22.Text = "B+";
            Button22.UseVisualStyleBackColor = true;
            // 
            // Button23
            // 
            Button23.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button23.Location = new Point(24, 474);
            Button23.Margin = new Padding(4);
            Button23.Name = "Button23";
            Button23.Size = new Size(80, 54);
            Button23.TabIndex = 43;
            Button23.Text = "B";
            Button23.UseVisualStyleBackColor = true;
            // 
            // Button24
            // 
            Button24.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button24.Location = new Point(468, 474);
            Button24.Margin = new Padding(4);
            Button24.Name = "Button24";
            Button24.Size = new Size(80, 54);
            Button24.TabIndex = 48;
            Button24.Text = "Clr";
            Button24.UseVisualStyleBackColor = true;
            // 
            // Button25
            // 
            Button25.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button25.Location = new Point(380, 474);
            Button25.Margin = new Padding(4);
            Button25.Name = "Button25";
            Button25.Size = new Size(80, 54);
            Button25.TabIndex = 47;
            Button25.Text = "B+";
            Button25.UseVisualStyleBackColor = true;
            // 
            // Button26
            // 
            Button26.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button26.Location = new Point(292, 474);
            Button26.Margin = new Padding(4);
            Button26.Name = "Button26";
            Button26.Size = new Size(80, 54);
            Button26.TabIndex = 46;
            Button26.Text = "B";
            Button26.UseVisualStyleBackColor = true;
            // 
            // bB
            // 
            bB.AutoSize = true;
            bB.BackColor = Color.Red;
            bB.Font = new Font("Microsoft Sans Serif", 18.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            bB.ImageAlign = ContentAlignment.TopCenter;
            bB.Location = new Point(958, 123);
            bB.Margin = new Padding(4, 0, 4, 0);
            bB.Name = "bB";
            bB.Size = new Size(24, 36);
            bB.TabIndex = 49;
            bB.Text = " ";
            // 
            // Button27
            // 
            Button27.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button27.Location = new Point(558, 350);
            Button27.Margin = new Padding(4);
            Button27.Name = "Button27";
            Button27.Size = new Size(100, 54);
            Button27.TabIndex = 50;
            Button27.Text = "Half";
            Button27.UseVisualStyleBackColor = true;
            // 
            // Button28
            // 
            Button28.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button28.Location = new Point(667, 350);
            Button28.Margin = new Padding(4);
            Button28.Name = "Button28";
            Button28.Size = new Size(100, 54);
            Button28.TabIndex = 51;
            Button28.Text = "OT";
            Button28.UseVisualStyleBackColor = true;
            // 
            // Button30
            // 
            Button30.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button30.Location = new Point(558, 412);
            Button30.Margin = new Padding(4);
            Button30.Name = "Button30";
            Button30.Size = new Size(208, 54);
            Button30.TabIndex = 53;
            Button30.Text = "CLEAR";
            Button30.UseVisualStyleBackColor = true;
            // 
            // ErrorProvider1
            // 
            ErrorProvider1.ContainerControl = this;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8.0f, 16.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1666, 570);
            Controls.Add(Button30);
            Controls.Add(Button28);
            Controls.Add(Button27);
            Controls.Add(bB);
            Controls.Add(Button24);
            Controls.Add(Button25);
            Controls.Add(Button26);
            Controls.Add(Button21);
            Controls.Add(Button22);
            Controls.Add(Button23);
            Controls.Add(bA);
            Controls.Add(PictureBox2);
            Controls.Add(Label5);
            Controls.Add(Label4);
            Controls.Add(quarter);
            Controls.Add(Button19);
            Controls.Add(Button20);
            Controls.Add(Button18);
            Controls.Add(Label3);
            Controls.Add(Button17);
            Controls.Add(hScore);
            Controls.Add(aScore);
            Controls.Add(ht5);
            Controls.Add(ht4);
            Controls.Add(ht3);
            Controls.Add(ht2);
            Controls.Add(ht1);
            Controls.Add(t5);
            Controls.Add(t4);
            Controls.Add(t3);
            Controls.Add(t2);
            Controls.Add(t1);
            Controls.Add(Button9);
            Controls.Add(Button10);
            Controls.Add(Button11);
            Controls.Add(Button12);
            Controls.Add(Button13);
            Controls.Add(Button14);
            Controls.Add(Button15);
            Controls.Add(Label2);
            Controls.Add(Button16);
            Controls.Add(Button8);
            Controls.Add(Button7);
            Controls.Add(Button4);
            Controls.Add(Button5);
            Controls.Add(Button6);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Label1);
            Controls.Add(Button1);
            Controls.Add(PictureBox1);
            Margin = new Padding(4);
            Name = "Form1";
            Text = "Basketball Scorebug © Weltetra Sydanix";
            ((ISupportInitialize)PictureBox1).EndInit();
            ((ISupportInitialize)PictureBox2).EndInit();
            ((ISupportInitialize)ErrorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual PictureBox PictureBox1 { get; set; }

        internal virtual Button Button1 { get; set; }

        internal virtual Label Label1 { get; set; }

        internal virtual Button Button2 { get; set; }

        internal virtual Button Button3 { get; set; }

        internal virtual Button Button4 { get; set; }

        internal virtual Button Button5 { get; set; }

        internal virtual Button Button6 { get; set; }

        internal virtual Button Button7 { get; set; }

        internal virtual Button Button8 { get; set; }

        internal virtual Button Button9 { get; set; }

        internal virtual Button Button10 { get; set; }

        internal virtual Button Button11 { get; set; }

        internal virtual Button Button12 { get; set; }

        internal virtual Button Button13 { get; set; }

        internal virtual Button Button14 { get; set; }

        internal virtual Button Button15 { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual Button Button16 { get; set; }

        internal virtual Label t1 { get; set; }

        internal virtual Label t2 { get; set; }

        internal virtual Label t3 { get; set; }

        internal virtual Label t4 { get; set; }

        internal virtual Label t5 { get; set; }

        internal virtual Label ht5 { get; set; }

        internal virtual Label ht4 { get; set; }

        internal virtual Label ht3 { get; set; }

        internal virtual Label ht2 { get; set; }

        internal virtual Label ht1 { get; set; }

        internal virtual Label aScore { get; set; }

        internal virtual Label hScore { get; set; }

        internal virtual Button Button17 { get; set; }

        internal virtual Label Label3 { get; set; }

        internal virtual Button Button18 { get; set; }

        internal virtual Button Button19 { get; set; }

        internal virtual Button Button20 { get; set; }

        internal virtual Label quarter { get; set; }

        internal virtual Label Label4 { get; set; }

        internal virtual Label Label5 { get; set; }

        internal virtual PictureBox PictureBox2 { get; set; }

        internal virtual Label bA { get; set; }

        internal virtual Button Button21 { get; set; }

        internal virtual Button Button22 { get; set; }

        internal virtual Button Button23 { get; set; }

        internal virtual Button Button24 { get; set; }

        internal virtual Button Button25 { get; set; }

        internal virtual Button Button26 { get; set; }

        internal virtual Label bB { get; set; }

        internal virtual Button Button27 { get; set; }

        internal virtual Button Button28 { get; set; }

        internal virtual Button Button30 { get; set; }

        internal virtual ErrorProvider ErrorProvider1 { get; set; }
    }
}
