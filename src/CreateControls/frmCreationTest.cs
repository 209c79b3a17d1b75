/*
 * A test form that times how long it takes to construct each of six user-control types, in
 * standard and ucSyncfusion pairs. Each button's handler builds ten instances of one type,
 * measures the elapsed wall-clock time with DateTime.Now, and passes a formatted line to Report.
 * Report appends that line to the multiline text box. The instances are discarded right after
 * construction, so the timing covers only what each constructor does.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PELRIVIK.Apps.RalveNia.Test;

namespace CreateControls
{
	/// <summary>
	/// Summary description for frmCreationTest.
	/// </summary>
	public class frmCreationTest : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnCombo;
		private System.Windows.Forms.Button btnSyncCombo;
		/// <summary>
		/// Anchored on all four sides, so it grows with the form and collects one timing line per
		/// click.
		/// </summary>
		private System.Windows.Forms.TextBox edtMemo;
		/// <summary>
		/// Anchored top, bottom and right, so it keeps to the right edge when the form is resized.
		/// </summary>
		private System.Windows.Forms.Panel pnlContainer;
		private System.Windows.Forms.Button btnSyncUpDown;
		private System.Windows.Forms.Button btnUpDown;
		private System.Windows.Forms.Button btnSyncText;
		private System.Windows.Forms.Button btnText;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmCreationTest()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components are released only on an explicit dispose; base.Dispose runs in both
			// cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnCombo = new System.Windows.Forms.Button( );
			this.btnSyncCombo = new System.Windows.Forms.Button( );
			this.edtMemo = new System.Windows.Forms.TextBox( );
			this.pnlContainer = new System.Windows.Forms.Panel( );
			this.btnSyncUpDown = new System.Windows.Forms.Button( );
			this.btnUpDown = new System.Windows.Forms.Button( );
			this.btnSyncText = new System.Windows.Forms.Button( );
			this.btnText = new System.Windows.Forms.Button( );
			this.SuspendLayout();
			// 
			// btnCombo
			// 
			this.btnCombo.Location = new System.Drawing.Point( 5, 5 );
			this.btnCombo.Name = "btnCombo";
			this.btnCombo.TabIndex = 0;
			this.btnCombo.Text = "Combo";
			this.btnCombo.Click += new System.EventHandler( this.btnCombo_Click );
			// 
			// btnSyncCombo
			// 
			this.btnSyncCombo.Location = new System.Drawing.Point( 85, 5 );
			this.btnSyncCombo.Name = "btnSyncCombo";
			this.btnSyncCombo.TabIndex = 1;
			this.btnSyncCombo.Text = "Sync Combo";
			this.btnSyncCombo.Click += new System.EventHandler( this.btnSyncCombo_Click );
			// 
			// edtMemo
			// 
			this.edtMemo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			this.edtMemo.Location = new System.Drawing.Point( 5, 35 );
			this.edtMemo.Multiline = true;
			this.edtMemo.Name = "edtMemo";
			this.edtMemo.Size = new System.Drawing.Size( 475, 425 );
			this.edtMemo.TabIndex = 2;
			this.edtMemo.Text = "";
			// 
			// pnlContainer
			// 
			this.pnlContainer.Anchor = AnchorStyles.Bottom | AnchorStyles.Right | AnchorStyles.Top;
			this.pnlContainer.Location = new System.Drawing.Point( 490, 35 );
			this.pnlContainer.Name = "pnlContainer";
			this.pnlContainer.Size = new System.Drawing.Size( 200, 425 );
			this.pnlContainer.TabIndex = 3;
			// 
			// btnSyncUpDown
			// 
			this.btnSyncUpDown.Location = new System.Drawing.Point( 280, 5 );
			this.btnSyncUpDown.Name = "btnSyncUpDown";
			this.btnSyncUpDown.Size = new System.Drawing.Size( 90, 23 );
			this.btnSyncUpDown.TabIndex = 5;
			this.btnSyncUpDown.Text = "Sync UpDown";
			this.btnSyncUpDown.Click += new System.EventHandler( this.btnSyncUpDown_Click );
			// 
			// btnUpDown
			// 
			this.btnUpDown.Location = new System.Drawing.Point( 200, 5 );
			this.btnUpDown.Name = "btnUpDown";
			this.btnUpDown.TabIndex = 4;
			this.btnUpDown.Text = "UpDown";
			this.btnUpDown.Click += new System.EventHandler( this.btnUpDown_Click );
			// 
			// btnSyncText
			// 
			this.btnSyncText.Location = new System.Drawing.Point( 480, 5 );
			this.btnSyncText.Name = "btnSyncText";
			this.btnSyncText.Size = new System.Drawing.Size( 90, 23 );
			this.btnSyncText.TabIndex = 7;
			this.btnSyncText.Text = "Sync Text";
			this.btnSyncText.Click += new System.EventHandler( this.btnSyncText_Click );
			// 
			// btnText
			// 
			this.btnText.Location = new System.Drawing.Point( 400, 5 );
			this.btnText.Name = "btnText";
			this.btnText.TabIndex = 6;
			this.btnText.Text = "Text";
			this.btnText.Click += new System.EventHandler( this.btnText_Click );
			// 
			// frmCreationTest
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size( 5, 13 );
			this.ClientSize = new System.Drawing.Size( 692, 468 );
			this.Controls.AddRange( new System.Windows.Forms.Control[] {
                                                                           this.btnSyncText,
                                                                           this.btnText,
                                                                           this.btnSyncUpDown,
                                                                           this.btnUpDown,
                                                                           this.pnlContainer,
                                                                           this.edtMemo,
                                                                           this.btnSyncCombo,
                                                                           this.btnCombo} );
			this.Name = "frmCreationTest";
			this.Text = "frmCreationTest";
			this.ResumeLayout( false );

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Blocks until the form closes; STAThread is required for Windows Forms.
			Application.Run(new frmCreationTest());
		}

		private void Report( string aValue )
		{
			// Each entry is prefixed with CRLF, so the box starts with an empty first line, and
			// the whole Text is reassigned on every call.
			edtMemo.Text += "\r\n" + aValue;
		}
		
		private void btnCombo_Click(object sender, System.EventArgs e)
		{
			DateTime Start = DateTime.Now;
			// The figure is the total for ten instances, not per instance: 150 ms means about 15
			// ms each.
			for ( int i = 0; i<10; i++ )
			{
				// The local is dropped each iteration; the control is never parented, shown or
				// laid out.
				ucStandardCombo sc = new ucStandardCombo();
			}
			// DateTime.Now has coarse resolution, so fast runs may report 0 or a multiple of the
			// timer tick.
			Report( 
				String.Format( "Standard Combo {0} ms.", 
				DateTime.Now.Subtract( Start ).TotalMilliseconds 
				)
				);
		}

		private void btnSyncCombo_Click(object sender, System.EventArgs e)
		{
			DateTime Start = DateTime.Now;
			for ( int i = 0; i<10; i++ )
			{
				// Same pattern as btnCombo_Click, for ucSyncfusionCombo.
				ucSyncfusionCombo sc = new ucSyncfusionCombo();
			}
			Report( 
				String.Format( "Syncfusion Combo {0} ms.", 
				DateTime.Now.Subtract( Start ).TotalMilliseconds 
				)
				);
		}

		private void btnUpDown_Click(object sender, System.EventArgs e)
		{
			DateTime Start = DateTime.Now;
			for ( int i = 0; i<10; i++ )
			{
				// Same ten-instance timing, for ucStandardUpDown.
				ucStandardUpDown sud = new ucStandardUpDown();
			}
			Report( 
				String.Format( "Standard UpDown {0} ms.", 
				DateTime.Now.Subtract( Start ).TotalMilliseconds 
				)
				);
		}

		private void btnSyncUpDown_Click(object sender, System.EventArgs e)
		{
			DateTime Start = DateTime.Now;
			for ( int i = 0; i<10; i++ )
			{
				// Same ten-instance timing, for ucSyncfusionUpDown.
				ucSyncfusionUpDown sud = new ucSyncfusionUpDown();
			}
			Report( 
				String.Format( "Syncfusion UpDown {0} ms.", 
				DateTime.Now.Subtract( Start ).TotalMilliseconds 
				)
				);
		}

		private void btnText_Click(object sender, System.EventArgs e)
		{
			DateTime Start = DateTime.Now;
			for ( int i = 0; i<10; i++ )
			{
				// Same ten-instance timing, for ucStandardText.
				ucStandardText st = new ucStandardText();
			}
			Report( 
				String.Format( "Standard Text {0} ms.", 
				DateTime.Now.Subtract( Start ).TotalMilliseconds 
				)
				);
		}

		private void btnSyncText_Click(object sender, System.EventArgs e)
		{
			DateTime Start = DateTime.Now;
			for ( int i = 0; i<10; i++ )
			{
				// Same ten-instance timing, for ucSyncfusionText.
				ucSyncfusionText st = new ucSyncfusionText();
			}
			Report( 
				String.Format( "Syncfusion Text {0} ms.", 
				DateTime.Now.Subtract( Start ).TotalMilliseconds 
				)
				);
		}
	}
}
