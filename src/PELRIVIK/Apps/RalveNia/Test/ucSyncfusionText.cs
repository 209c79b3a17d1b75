/*
 * A Windows Forms user control that shows sixteen Syncfusion TextBoxExt fields, each with a
 * right-aligned label, in two columns of eight rows spaced 25 pixels apart. The constructor builds
 * everything through InitializeComponent, and no events or data are wired.
 */
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace PELRIVIK.Apps.RalveNia.Test
{
    public class ucSyncfusionText : UserControl
    {
        private Label label1;
        /// <summary>
        /// Despite the comboBox names, these are TextBoxExt fields; each labelN sits 100 pixels
        /// left of comboBoxN on the same row.
        /// </summary>
        private TextBoxExt comboBox1;
        private TextBoxExt comboBox2;
        private Label label2;
        private TextBoxExt comboBox3;
        private Label label3;
        private TextBoxExt comboBox4;
        private Label label4;
        private TextBoxExt comboBox5;
        private Label label5;
        private TextBoxExt comboBox6;
        private Label label6;
        private TextBoxExt comboBox7;
        private Label label7;
        private TextBoxExt comboBox8;
        private Label label8;
        private TextBoxExt comboBox9;
        private Label label9;
        private TextBoxExt comboBox10;
        private Label label10;
        private TextBoxExt comboBox11;
        private Label label11;
        private TextBoxExt comboBox12;
        private Label label12;
        private TextBoxExt comboBox13;
        private Label label13;
        private TextBoxExt comboBox14;
        private Label label14;
        private TextBoxExt comboBox15;
        private Label label15;
        private TextBoxExt comboBox16;
        private Label label16;
        /// <summary>
        /// Never assigned by InitializeComponent, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public ucSyncfusionText()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while properties are set, and ResumeLayout(false) then skips an
        /// immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            comboBox1 = new TextBoxExt();
            comboBox2 = new TextBoxExt();
            label2 = new Label();
            comboBox3 = new TextBoxExt();
            label3 = new Label();
            comboBox4 = new TextBoxExt();
            label4 = new Label();
            comboBox5 = new TextBoxExt();
            label5 = new Label();
            comboBox6 = new TextBoxExt();
            label6 = new Label();
            comboBox7 = new TextBoxExt();
            label7 = new Label();
            comboBox8 = new TextBoxExt();
            label8 = new Label();
            comboBox9 = new TextBoxExt();
            label9 = new Label();
            comboBox10 = new TextBoxExt();
            label10 = new Label();
            comboBox11 = new TextBoxExt();
            label11 = new Label();
            comboBox12 = new TextBoxExt();
            label12 = new Label();
            comboBox13 = new TextBoxExt();
            label13 = new Label();
            comboBox14 = new TextBoxExt();
            label14 = new Label();
            comboBox15 = new TextBoxExt();
            label15 = new Label();
            comboBox16 = new TextBoxExt();
            label16 = new Label();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Location = new Point(10, 5);
            label1.Name = "label1";
            label1.Size = new Size(100, 21);
            label1.TabIndex = 0;
            label1.Text = "label1";
            label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox1
            // 
            comboBox1.Location = new Point(110, 5);
            comboBox1.Name = "comboBox1";
            comboBox1.TabIndex = 1;
            comboBox1.Text = "comboBox1";
            // 
            // comboBox2
            // 
            comboBox2.Location = new Point(110, 30);
            comboBox2.Name = "comboBox2";
            comboBox2.TabIndex = 3;
            comboBox2.Text = "comboBox2";
            // 
            // label2
            // 
            label2.Location = new Point(10, 30);
            label2.Name = "label2";
            label2.Size = new Size(100, 21);
            label2.TabIndex = 2;
            label2.Text = "label2";
            label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox3
            // 
            comboBox3.Location = new Point(110, 55);
            comboBox3.Name = "comboBox3";
            comboBox3.TabIndex = 7;
            comboBox3.Text = "comboBox3";
            // 
            // label3
            // 
            label3.Location = new Point(10, 55);
            label3.Name = "label3";
            label3.Size = new Size(100, 21);
            label3.TabIndex = 6;
            label3.Text = "label3";
            label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox4
            // 
            comboBox4.Location = new Point(110, 80);
            comboBox4.Name = "comboBox4";
            comboBox4.TabIndex = 5;
            comboBox4.Text = "comboBox4";
            // 
            // label4
            // 
            label4.Location = new Point(10, 80);
            label4.Name = "label4";
            label4.Size = new Size(100, 21);
            label4.TabIndex = 4;
            label4.Text = "label4";
            label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox5
            // 
            comboBox5.Location = new Point(110, 105);
            comboBox5.Name = "comboBox5";
            comboBox5.TabIndex = 15;
            comboBox5.Text = "comboBox5";
            // 
            // label5
            // 
            label5.Location = new Point(10, 105);
            label5.Name = "label5";
            label5.Size = new Size(100, 21);
            label5.TabIndex = 14;
            label5.Text = "label5";
            label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox6
            // 
            comboBox6.Location = new Point(110, 130);
            comboBox6.Name = "comboBox6";
            comboBox6.TabIndex = 13;
            comboBox6.Text = "comboBox6";
            // 
            // label6
            // 
            label6.Location = new Point(10, 130);
            label6.Name = "label6";
            label6.Size = new Size(100, 21);
            label6.TabIndex = 12;
            label6.Text = "label6";
            label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox7
            // 
            comboBox7.Location = new Point(110, 155);
            comboBox7.Name = "comboBox7";
            comboBox7.TabIndex = 11;
            comboBox7.Text = "comboBox7";
            // 
            // label7
            // 
            label7.Location = new Point(10, 155);
            label7.Name = "label7";
            label7.Size = new Size(100, 21);
            label7.TabIndex = 10;
            label7.Text = "label7";
            label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox8
            // 
            comboBox8.Location = new Point(110, 180);
            comboBox8.Name = "comboBox8";
            comboBox8.TabIndex = 9;
            comboBox8.Text = "comboBox8";
            // 
            // label8
            // 
            label8.Location = new Point(10, 180);
            label8.Name = "label8";
            label8.Size = new Size(100, 21);
            label8.TabIndex = 8;
            label8.Text = "label8";
            label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox9
            // 
            comboBox9.Location = new Point(340, 105);
            comboBox9.Name = "comboBox9";
            comboBox9.TabIndex = 31;
            comboBox9.Text = "comboBox9";
            // 
            // label9
            // 
            label9.Location = new Point(240, 105);
            label9.Name = "label9";
            label9.Size = new Size(100, 21);
            label9.TabIndex = 30;
            label9.Text = "label9";
            label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox10
            // 
            comboBox10.Location = new Point(340, 130);
            comboBox10.Name = "comboBox10";
            comboBox10.TabIndex = 29;
            comboBox10.Text = "comboBox10";
            // 
            // label10
            // 
            label10.Location = new Point(240, 130);
            label10.Name = "label10";
            label10.Size = new Size(100, 21);
            label10.TabIndex = 28;
            label10.Text = "label10";
            label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox11
            // 
            comboBox11.Location = new Point(340, 155);
            comboBox11.Name = "comboBox11";
            comboBox11.TabIndex = 27;
            comboBox11.Text = "comboBox11";
            // 
            // label11
            // 
            label11.Location = new Point(240, 155);
            label11.Name = "label11";
            label11.Size = new Size(100, 21);
            label11.TabIndex = 26;
            label11.Text = "label11";
            label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox12
            // 
            comboBox12.Location = new Point(340, 180);
            comboBox12.Name = "comboBox12";
            comboBox12.TabIndex = 25;
            comboBox12.Text = "comboBox12";
            // 
            // label12
            // 
            label12.Location = new Point(240, 180);
            label12.Name = "label12";
            label12.Size = new Size(100, 21);
            label12.TabIndex = 24;
            label12.Text = "label12";
            label12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox13
            // 
            comboBox13.Location = new Point(340, 55);
            comboBox13.Name = "comboBox13";
            comboBox13.TabIndex = 23;
            comboBox13.Text = "comboBox13";
            // 
            // label13
            // 
            label13.Location = new Point(240, 55);
            label13.Name = "label13";
            label13.Size = new Size(100, 21);
            label13.TabIndex = 22;
            label13.Text = "label13";
            label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox14
            // 
            comboBox14.Location = new Point(340, 80);
            comboBox14.Name = "comboBox14";
            comboBox14.TabIndex = 21;
            comboBox14.Text = "comboBox14";
            // 
            // label14
            // 
            label14.Location = new Point(240, 80);
            label14.Name = "label14";
            label14.Size = new Size(100, 21);
            label14.TabIndex = 20;
            label14.Text = "label14";
            label14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox15
            // 
            comboBox15.Location = new Point(340, 30);
            comboBox15.Name = "comboBox15";
            comboBox15.TabIndex = 19;
            comboBox15.Text = "comboBox15";
            // 
            // label15
            // 
            label15.Location = new Point(240, 30);
            label15.Name = "label15";
            label15.Size = new Size(100, 21);
            label15.TabIndex = 18;
            label15.Text = "label15";
            label15.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox16
            // 
            comboBox16.Location = new Point(340, 5);
            comboBox16.Name = "comboBox16";
            comboBox16.TabIndex = 17;
            comboBox16.Text = "comboBox16";
            // 
            // label16
            // 
            label16.Location = new Point(240, 5);
            label16.Name = "label16";
            label16.Size = new Size(100, 21);
            label16.TabIndex = 16;
            label16.Text = "label16";
            label16.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ucSyncfusionText
            // 
            Controls.Add(comboBox9);
            Controls.Add(label9);
            Controls.Add(comboBox10);
            Controls.Add(label10);
            Controls.Add(comboBox11);
            Controls.Add(label11);
            Controls.Add(comboBox12);
            Controls.Add(label12);
            Controls.Add(comboBox13);
            Controls.Add(label13);
            Controls.Add(comboBox14);
            Controls.Add(label14);
            Controls.Add(comboBox15);
            Controls.Add(label15);
            Controls.Add(comboBox16);
            Controls.Add(label16);
            Controls.Add(comboBox5);
            Controls.Add(label5);
            Controls.Add(comboBox6);
            Controls.Add(label6);
            Controls.Add(comboBox7);
            Controls.Add(label7);
            Controls.Add(comboBox8);
            Controls.Add(label8);
            Controls.Add(comboBox3);
            Controls.Add(label3);
            Controls.Add(comboBox4);
            Controls.Add(label4);
            Controls.Add(comboBox2);
            Controls.Add(label2);
            Controls.Add(comboBox1);
            Controls.Add(label1);
            Name = "ucSyncfusionText";
            Size = new Size(600, 400);
            ResumeLayout(false);
        }
    }
}
