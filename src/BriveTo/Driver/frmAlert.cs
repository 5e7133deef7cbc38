using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace BriveTo
{
	[DesignerGenerated()]
	public class frmAlert : System.Windows.Forms.Form
	{

		#region Member Variables

		internal virtual Label lblMessage
		{
			get
			{
				return _lblMessage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblMessage = value;
			}
		}

		internal virtual Button btnOK
		{
			get
			{
				return _btnOK;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(btnOK_Click);
				if (_btnOK != null)
				{
					_btnOK.Click -= valueEventHandler;
				}
				_btnOK = value;
				if (_btnOK != null)
				{
					_btnOK.Click += valueEventHandler;
				}
			}
		}

		public int alerttype;
		#endregion

		#region "Backing Fields"
		private Label _lblMessage;
		private Button _btnOK;
		#endregion
		public frmAlert()
		{
			Load += new EventHandler(frmAlert_Load);
			InitializeComponent();
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.lblMessage = new Label();
			this.btnOK = new Button();
			this.SuspendLayout();
			//
			//lblMessage
			//
			this.lblMessage.BackColor = Color.Black;
			this.lblMessage.BorderStyle = BorderStyle.FixedSingle;
			this.lblMessage.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblMessage.ForeColor = Color.WhiteSmoke;
			this.lblMessage.Location = new Point(12, 12);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new Size(360, 90);
			this.lblMessage.TabIndex = 0;
			this.lblMessage.Text = "Alert";
			this.lblMessage.TextAlign = ContentAlignment.MiddleCenter;
			//
			//btnOK
			//
			this.btnOK.Font = new Font("Arial", 9.75F, FontStyle.Bold);
			this.btnOK.BackColor = Color.Maroon;
			this.btnOK.FlatStyle = FlatStyle.Flat;
			this.btnOK.ForeColor = Color.WhiteSmoke;
			this.btnOK.Location = new Point(146, 112);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(92, 30);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "&OK";
			//
			//frmAlert
			//
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new SizeF(6.0F, 13.0F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.Black;
			this.ClientSize = new Size(384, 154);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblMessage);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmAlert";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "ValdaniaWeather Alert";
			this.TopMost = true;
			this.ResumeLayout(false);
		}

		private void frmAlert_Load(System.Object sender, System.EventArgs e)
		{
			switch (alerttype)
			{
				case 1:
					lblMessage.Text = "The sky has cleared.";
					lblMessage.BackColor = Color.Green;
					break;
				case 2:
					lblMessage.Text = "The sky has clouded over.";
					lblMessage.BackColor = Color.Red;
					break;
				case 3:
					lblMessage.Text = "The ambient temperature has fallen past the set value.";
					lblMessage.BackColor = Color.DarkRed;
					break;
				case 4:
					lblMessage.Text = "The ambient temperature has risen past the set value.";
					lblMessage.BackColor = Color.DarkRed;
					break;
			}
		}

		private void btnOK_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
