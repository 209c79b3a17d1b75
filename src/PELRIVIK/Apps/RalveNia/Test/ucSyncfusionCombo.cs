/*
 * Builds sixteen label-and-ComboBoxAdv rows in two columns of eight, once, from the constructor,
 * using the Syncfusion tools namespace.
 */
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace PELRIVIK.Apps.RalveNia.Test
{
    public class ucSyncfusionCombo : UserControl
    {
        private Label[] labels;
        private ComboBoxAdv[] comboBoxes;
        private System.ComponentModel.Container components = null;

        public ucSyncfusionCombo()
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
        /// Row i has x 10 or 240 and y 5+25*(i%8). For i=9 the label is at (240,30), the box at
        /// (340,30), and their tab indices are 18 and 19.
        /// </summary>
        private void InitializeComponent()
        {
            labels = new Label[16];
            comboBoxes = new ComboBoxAdv[16];
            SuspendLayout();
            for (int i = 0; i < 16; i++)
            {
                int x = i < 8 ? 10 : 240;
                int y = 5 + 25 * (i % 8);
                labels[i] = new Label();
                labels[i].Location = new Point(x, y);
                labels[i].Name = "label" + (i + 1);
                labels[i].Size = new Size(100, 21);
                labels[i].TabIndex = 2 * i;
                labels[i].Text = labels[i].Name;
                labels[i].TextAlign = ContentAlignment.MiddleRight;
                comboBoxes[i] = new ComboBoxAdv();
                comboBoxes[i].Location = new Point(x + 100, y);
                comboBoxes[i].Name = "comboBox" + (i + 1);
                comboBoxes[i].TabIndex = 2 * i + 1;
                comboBoxes[i].Text = comboBoxes[i].Name;
                Controls.Add(comboBoxes[i]);
                Controls.Add(labels[i]);
            }
            Name = "ucSyncfusionCombo";
            Size = new Size(600, 400);
            ResumeLayout(false);
        }
    }
}
