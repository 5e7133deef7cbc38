using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HIDLibrary;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;

namespace BriveTo
{
	[DesignerGenerated()]
	public class Form1 : System.Windows.Forms.Form
	{

		#region Member Variables

		internal virtual Timer Timer1
		{
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(Timer1_Tick);
				if (_Timer1 != null)
				{
					_Timer1.Tick -= valueEventHandler;
				}

				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += valueEventHandler;
				}
			}
		}

		internal virtual Dotnetrix.Controls.TabControlEX TabControlEX1
		{
			get
			{
				return _TabControlEX1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabControlEX1 = value;
			}
		}

		internal virtual Dotnetrix.Controls.TabPageEX TabPageEX1
		{
			get
			{
				return _TabPageEX1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPageEX1 = value;
			}
		}

		internal virtual Dotnetrix.Controls.TabPageEX TabPageEX2
		{
			get
			{
				return _TabPageEX2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPageEX2 = value;
			}
		}

		internal virtual PictureBox Pic1
		{
			get
			{
				return _Pic1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Pic1 = value;
			}
		}

		internal virtual Label lblStatus
		{
			get
			{
				return _lblStatus;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblStatus = value;
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual ZedGraph.ZedGraphControl skygraph
		{
			get
			{
				return _skygraph;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_skygraph = value;
			}
		}

		internal virtual Dotnetrix.Controls.TabPageEX TabPageEX4
		{
			get
			{
				return _TabPageEX4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPageEX4 = value;
			}
		}

		internal virtual GroupBox GroupBox2
		{
			get
			{
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox2 = value;
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}

		internal virtual TextBox txtP6
		{
			get
			{
				return _txtP6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txtP6_LostFocus);
				if (_txtP6 != null)
				{
					_txtP6.LostFocus -= valueEventHandler;
				}
				_txtP6 = value;
				if (_txtP6 != null)
				{
					_txtP6.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual TextBox txtP5
		{
			get
			{
				return _txtP5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txtP5_LostFocus);
				if (_txtP5 != null)
				{
					_txtP5.LostFocus -= valueEventHandler;
				}
				_txtP5 = value;
				if (_txtP5 != null)
				{
					_txtP5.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual TextBox txtP4
		{
			get
			{
				return _txtP4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txtP4_LostFocus);
				if (_txtP4 != null)
				{
					_txtP4.LostFocus -= valueEventHandler;
				}
				_txtP4 = value;
				if (_txtP4 != null)
				{
					_txtP4.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual TextBox txtP3
		{
			get
			{
				return _txtP3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txtP3_LostFocus);
				if (_txtP3 != null)
				{
					_txtP3.LostFocus -= valueEventHandler;
				}
				_txtP3 = value;
				if (_txtP3 != null)
				{
					_txtP3.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual TextBox txtP2
		{
			get
			{
				return _txtP2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txtP2_LostFocus);
				if (_txtP2 != null)
				{
					_txtP2.LostFocus -= valueEventHandler;
				}
				_txtP2 = value;
				if (_txtP2 != null)
				{
					_txtP2.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual TextBox txtP1
		{
			get
			{
				return _txtP1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txtP1_LostFocus);
				if (_txtP1 != null)
				{
					_txtP1.LostFocus -= valueEventHandler;
				}
				_txtP1 = value;
				if (_txtP1 != null)
				{
					_txtP1.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual Label Label17
		{
			get
			{
				return _Label17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label17 = value;
			}
		}

		internal virtual TextBox txt_alert_temp
		{
			get
			{
				return _txt_alert_temp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txt_alert_temp_LostFocus);
				if (_txt_alert_temp != null)
				{
					_txt_alert_temp.LostFocus -= valueEventHandler;
				}
				_txt_alert_temp = value;
				if (_txt_alert_temp != null)
				{
					_txt_alert_temp.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual Label Label13
		{
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label13 = value;
			}
		}

		internal virtual Label Label16
		{
			get
			{
				return _Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label16 = value;
			}
		}

		internal virtual ComboBox cmb_alert_temp
		{
			get
			{
				return _cmb_alert_temp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cmb_alert_temp = value;
			}
		}

		internal virtual Label Label14
		{
			get
			{
				return _Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label14 = value;
			}
		}

		internal virtual CheckBox chk_alert_temp
		{
			get
			{
				return _chk_alert_temp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk_alert_temp = value;
			}
		}

		internal virtual Label Label15
		{
			get
			{
				return _Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label15 = value;
			}
		}

		internal virtual CheckBox chk_alert_cloud
		{
			get
			{
				return _chk_alert_cloud;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk_alert_cloud = value;
			}
		}

		internal virtual CheckBox chk_alert_clear
		{
			get
			{
				return _chk_alert_clear;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk_alert_clear = value;
			}
		}

		internal virtual Button btnSave
		{
			get
			{
				return _btnSave;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(btnSave_Click);
				if (_btnSave != null)
				{
					_btnSave.Click -= valueEventHandler;
				}

				_btnSave = value;
				if (_btnSave != null)
				{
					_btnSave.Click += valueEventHandler;
				}
			}
		}

		internal virtual SaveFileDialog sfdSave
		{
			get
			{
				return _sfdSave;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_sfdSave = value;
			}
		}

		internal virtual OpenFileDialog ofdLoad
		{
			get
			{
				return _ofdLoad;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ofdLoad = value;
			}
		}

		internal virtual ToolTip ToolTip1
		{
			get
			{
				return _ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolTip1 = value;
			}
		}

		internal virtual GroupBox GroupBox5
		{
			get
			{
				return _GroupBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox5 = value;
			}
		}

		internal virtual Label Label32
		{
			get
			{
				return _Label32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label32 = value;
			}
		}

		internal virtual RadioButton rdoF
		{
			get
			{
				return _rdoF;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_rdoF = value;
			}
		}

		internal virtual RadioButton rdoC
		{
			get
			{
				return _rdoC;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(rdoC_CheckedChanged);
				if (_rdoC != null)
				{
					_rdoC.CheckedChanged -= valueEventHandler;
				}
				_rdoC = value;
				if (_rdoC != null)
				{
					_rdoC.CheckedChanged += valueEventHandler;
				}
			}
		}

		internal virtual Timer Timer2
		{
			get
			{
				return _Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer2 = value;
			}
		}

		internal virtual ZedGraph.ZedGraphControl AmbGraph
		{
			get
			{
				return _AmbGraph;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AmbGraph = value;
			}
		}

		internal virtual GroupBox GroupBox3
		{
			get
			{
				return _GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox3 = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual TextBox txtRange
		{
			get
			{
				return _txtRange;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txtRange_LostFocus);
				if (_txtRange != null)
				{
					_txtRange.LostFocus -= valueEventHandler;
				}
				_txtRange = value;
				if (_txtRange != null)
				{
					_txtRange.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual TextBox txtUpdate
		{
			get
			{
				return _txtUpdate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txtUpdate_LostFocus);
				if (_txtUpdate != null)
				{
					_txtUpdate.LostFocus -= valueEventHandler;
				}
				_txtUpdate = value;
				if (_txtUpdate != null)
				{
					_txtUpdate.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual ZedGraph.ZedGraphControl clrgraph
		{
			get
			{
				return _clrgraph;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_clrgraph = value;
			}
		}

		internal virtual Label lblAmb
		{
			get
			{
				return _lblAmb;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAmb = value;
			}
		}

		internal virtual Label lblSky
		{
			get
			{
				return _lblSky;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblSky = value;
			}
		}

		internal virtual TextBox txtDesc6
		{
			get
			{
				return _txtDesc6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtDesc6 = value;
			}
		}

		internal virtual TextBox txtDesc5
		{
			get
			{
				return _txtDesc5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtDesc5 = value;
			}
		}

		internal virtual TextBox txtDesc4
		{
			get
			{
				return _txtDesc4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtDesc4 = value;
			}
		}

		internal virtual TextBox txtDesc3
		{
			get
			{
				return _txtDesc3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtDesc3 = value;
			}
		}

		internal virtual TextBox txtDesc2
		{
			get
			{
				return _txtDesc2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtDesc2 = value;
			}
		}

		internal virtual TextBox txtDesc1
		{
			get
			{
				return _txtDesc1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtDesc1 = value;
			}
		}

		internal virtual Label lblDelta
		{
			get
			{
				return _lblDelta;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblDelta = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual Button btnMin
		{
			get
			{
				return _btnMin;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(btnMin_Click);
				if (_btnMin != null)
				{
					_btnMin.Click -= valueEventHandler;
				}

				_btnMin = value;
				if (_btnMin != null)
				{
					_btnMin.Click += valueEventHandler;
				}
			}
		}

		internal virtual Label lblStatus2
		{
			get
			{
				return _lblStatus2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblStatus2 = value;
			}
		}

		internal virtual Button btnBrowse
		{
			get
			{
				return _btnBrowse;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(btnBrowse_Click);
				if (_btnBrowse != null)
				{
					_btnBrowse.Click -= valueEventHandler;
				}

				_btnBrowse = value;
				if (_btnBrowse != null)
				{
					_btnBrowse.Click += valueEventHandler;
				}
			}
		}

		internal virtual TextBox txtFile
		{
			get
			{
				return _txtFile;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txtFile_LostFocus);
				if (_txtFile != null)
				{
					_txtFile.LostFocus -= valueEventHandler;
				}
				_txtFile = value;
				if (_txtFile != null)
				{
					_txtFile.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual CheckBox chkFile
		{
			get
			{
				return _chkFile;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chkFile = value;
			}
		}

		internal virtual Label Label7
		{
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		internal virtual TextBox txtLogSkip
		{
			get
			{
				return _txtLogSkip;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txtLogSkip_LostFocus);
				if (_txtLogSkip != null)
				{
					_txtLogSkip.LostFocus -= valueEventHandler;
				}
				_txtLogSkip = value;
				if (_txtLogSkip != null)
				{
					_txtLogSkip.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual Label Label9
		{
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}

		internal virtual TextBox txt_alert_time
		{
			get
			{
				return _txt_alert_time;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(txt_alert_time_LostFocus);
				if (_txt_alert_time != null)
				{
					_txt_alert_time.LostFocus -= valueEventHandler;
				}
				_txt_alert_time = value;
				if (_txt_alert_time != null)
				{
					_txt_alert_time.LostFocus += valueEventHandler;
				}
			}
		}

		internal virtual Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}

		internal virtual Timer tmr_alert
		{
			get
			{
				return _tmr_alert;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(tmr_alert_Tick);
				if (_tmr_alert != null)
				{
					_tmr_alert.Tick -= valueEventHandler;
				}
				_tmr_alert = value;
				if (_tmr_alert != null)
				{
					_tmr_alert.Tick += valueEventHandler;
				}
			}
		}

		internal virtual Label lblCond
		{
			get
			{
				return _lblCond;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblCond = value;
			}
		}

		internal virtual Timer tmr_temp
		{
			get
			{
				return _tmr_temp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(tmr_temp_Tick);
				if (_tmr_temp != null)
				{
					_tmr_temp.Tick -= valueEventHandler;
				}
				_tmr_temp = value;
				if (_tmr_temp != null)
				{
					_tmr_temp.Tick += valueEventHandler;
				}
			}
		}

		internal virtual Label lblClrSum
		{
			get
			{
				return _lblClrSum;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblClrSum = value;
			}
		}

		internal virtual Label lblAmbSum
		{
			get
			{
				return _lblAmbSum;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAmbSum = value;
			}
		}

		internal virtual Label lblSkySum
		{
			get
			{
				return _lblSkySum;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblSkySum = value;
			}
		}

		internal virtual ZedGraph.ZedGraphControl clrgraphsum
		{
			get
			{
				return _clrgraphsum;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_clrgraphsum = value;
			}
		}

		internal virtual NotifyIcon NotifyIcon1
		{
			get
			{
				return _NotifyIcon1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler valueEventHandler = new MouseEventHandler(NotifyIcon1_MouseDoubleClick);
				if (_NotifyIcon1 != null)
				{
					_NotifyIcon1.MouseDoubleClick -= valueEventHandler;
				}
				_NotifyIcon1 = value;
				if (_NotifyIcon1 != null)
				{
					_NotifyIcon1.MouseDoubleClick += valueEventHandler;
				}
			}
		}

		internal virtual ContextMenuStrip ContextMenuStrip1
		{
			get
			{
				return _ContextMenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ContextMenuStrip1 = value;
			}
		}

		internal virtual ToolStripMenuItem tsmOpen
		{
			get
			{
				return _tsmOpen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(tsmOpen_Click);
				if (_tsmOpen != null)
				{
					_tsmOpen.Click -= valueEventHandler;
				}
				_tsmOpen = value;
				if (_tsmOpen != null)
				{
					_tsmOpen.Click += valueEventHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem tsmExit
		{
			get
			{
				return _tsmExit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler valueEventHandler = new EventHandler(tsmExit_Click);
				if (_tsmExit != null)
				{
					_tsmExit.Click -= valueEventHandler;
				}
				_tsmExit = value;
				if (_tsmExit != null)
				{
					_tsmExit.Click += valueEventHandler;
				}
			}
		}

		private string appversion = "ValdaniaWeather v1.1";

		private int formx;
		private int minbtnleft;

		private int lblleft;

		private int formy;
		private int minbtntop;

		private int lbltop;

		private int logcounter = 1;
		#endregion

		#region "Other Vars"
		private float L1;
		private float L2;
		private float L3;

		private float L4;

		private float L5;
		private float L6;
		private float lasttemp = 0.0f;
		private int status;
		private int laststatus;
		private bool timerstarted = false;
		private int alerttype;
		private float last_amb;
		private float curr_amb;
		private bool b_tempalert = true;
		private bool b_USB_failed = false;
		private string App_Path = new System.IO.FileInfo(Application.ExecutablePath).DirectoryName;
		#endregion

		#region "Backing Fields"
		private System.ComponentModel.IContainer components;
		private Timer _Timer1;
		private Dotnetrix.Controls.TabControlEX _TabControlEX1;
		private Dotnetrix.Controls.TabPageEX _TabPageEX1;
		private Dotnetrix.Controls.TabPageEX _TabPageEX2;
		private PictureBox _Pic1;
		private Label _lblStatus;
		private Label _Label5;
		private Label _Label4;
		private ZedGraph.ZedGraphControl _skygraph;
		private Dotnetrix.Controls.TabPageEX _TabPageEX4;
		private GroupBox _GroupBox2;
		private GroupBox _GroupBox1;
		private TextBox _txtP6;
		private TextBox _txtP5;
		private TextBox _txtP4;
		private TextBox _txtP3;
		private TextBox _txtP2;
		private TextBox _txtP1;
		private Label _Label17;
		private TextBox _txt_alert_temp;
		private Label _Label13;
		private Label _Label16;
		private ComboBox _cmb_alert_temp;
		private Label _Label14;
		private CheckBox _chk_alert_temp;
		private Label _Label15;
		private CheckBox _chk_alert_cloud;
		private CheckBox _chk_alert_clear;
		private Button _btnSave;
		private SaveFileDialog _sfdSave;
		private OpenFileDialog _ofdLoad;
		private ToolTip _ToolTip1;
		private GroupBox _GroupBox5;
		private Label _Label32;
		private RadioButton _rdoF;
		private RadioButton _rdoC;
		private Timer _Timer2;
		private ZedGraph.ZedGraphControl _AmbGraph;
		private GroupBox _GroupBox3;
		private Label _Label2;
		private TextBox _txtRange;
		private Label _Label1;
		private TextBox _txtUpdate;
		private ZedGraph.ZedGraphControl _clrgraph;
		private Label _lblAmb;
		private Label _lblSky;
		private TextBox _txtDesc6;
		private TextBox _txtDesc5;
		private TextBox _txtDesc4;
		private TextBox _txtDesc3;
		private TextBox _txtDesc2;
		private TextBox _txtDesc1;
		private Label _lblDelta;
		private Label _Label3;
		private Button _btnMin;
		private Label _lblStatus2;
		private Button _btnBrowse;
		private TextBox _txtFile;
		private CheckBox _chkFile;
		private Label _Label7;
		private Label _Label6;
		private TextBox _txtLogSkip;
		private Label _Label9;
		private TextBox _txt_alert_time;
		private Label _Label8;
		private Timer _tmr_alert;
		private Label _lblCond;
		private Timer _tmr_temp;
		private Label _lblClrSum;
		private Label _lblAmbSum;
		private Label _lblSkySum;
		private ZedGraph.ZedGraphControl _clrgraphsum;
		private NotifyIcon _NotifyIcon1;
		private ContextMenuStrip _ContextMenuStrip1;
		private ToolStripMenuItem _tsmOpen;
		private ToolStripMenuItem _tsmExit;
		#endregion
		public Form1()
		{
			FormClosing += new FormClosingEventHandler(Form1_FormClosing);
			Load += new EventHandler(Form1_Load);
			this.Resize += new EventHandler(Form1_Resize);
			InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Timer1 = new Timer(this.components);
			this.TabControlEX1 = new Dotnetrix.Controls.TabControlEX();
			this.TabPageEX1 = new Dotnetrix.Controls.TabPageEX();
			this.clrgraphsum = new ZedGraph.ZedGraphControl();
			this.lblClrSum = new Label();
			this.lblAmbSum = new Label();
			this.lblSkySum = new Label();
			this.lblCond = new Label();
			this.Pic1 = new PictureBox();
			this.TabPageEX2 = new Dotnetrix.Controls.TabPageEX();
			this.lblDelta = new Label();
			this.Label3 = new Label();
			this.lblAmb = new Label();
			this.lblSky = new Label();
			this.clrgraph = new ZedGraph.ZedGraphControl();
			this.AmbGraph = new ZedGraph.ZedGraphControl();
			this.lblStatus = new Label();
			this.Label5 = new Label();
			this.Label4 = new Label();
			this.skygraph = new ZedGraph.ZedGraphControl();
			this.TabPageEX4 = new Dotnetrix.Controls.TabPageEX();
			this.GroupBox3 = new GroupBox();
			this.Label7 = new Label();
			this.Label6 = new Label();
			this.txtLogSkip = new TextBox();
			this.btnBrowse = new Button();
			this.txtFile = new TextBox();
			this.chkFile = new CheckBox();
			this.Label2 = new Label();
			this.txtRange = new TextBox();
			this.Label1 = new Label();
			this.txtUpdate = new TextBox();
			this.GroupBox5 = new GroupBox();
			this.rdoF = new RadioButton();
			this.rdoC = new RadioButton();
			this.Label32 = new Label();
			this.btnSave = new Button();
			this.GroupBox2 = new GroupBox();
			this.Label9 = new Label();
			this.txt_alert_time = new TextBox();
			this.Label8 = new Label();
			this.Label17 = new Label();
			this.txt_alert_temp = new TextBox();
			this.Label13 = new Label();
			this.Label16 = new Label();
			this.cmb_alert_temp = new ComboBox();
			this.Label14 = new Label();
			this.chk_alert_temp = new CheckBox();
			this.Label15 = new Label();
			this.chk_alert_cloud = new CheckBox();
			this.chk_alert_clear = new CheckBox();
			this.GroupBox1 = new GroupBox();
			this.txtDesc6 = new TextBox();
			this.txtDesc5 = new TextBox();
			this.txtDesc4 = new TextBox();
			this.txtDesc3 = new TextBox();
			this.txtDesc2 = new TextBox();
			this.txtDesc1 = new TextBox();
			this.txtP6 = new TextBox();
			this.txtP5 = new TextBox();
			this.txtP4 = new TextBox();
			this.txtP3 = new TextBox();
			this.txtP2 = new TextBox();
			this.txtP1 = new TextBox();
			this.sfdSave = new SaveFileDialog();
			this.ofdLoad = new OpenFileDialog();
			this.ToolTip1 = new ToolTip(this.components);
			this.Timer2 = new Timer(this.components);
			this.btnMin = new Button();
			this.lblStatus2 = new Label();
			this.tmr_alert = new Timer(this.components);
			this.tmr_temp = new Timer(this.components);
			this.NotifyIcon1 = new NotifyIcon(this.components);
			this.ContextMenuStrip1 = new ContextMenuStrip(this.components);
			this.tsmOpen = new ToolStripMenuItem();
			this.tsmExit = new ToolStripMenuItem();
			this.TabControlEX1.SuspendLayout();
			this.TabPageEX1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Pic1)).BeginInit();
			this.TabPageEX2.SuspendLayout();
			this.TabPageEX4.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.ContextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//Timer1
			//
			this.Timer1.Interval = 2000;
			//
			//TabControlEX1
			//
			this.TabControlEX1.Appearance = Dotnetrix.Controls.TabAppearanceEX.Flat;
			this.TabControlEX1.BackColor = Color.Black;
			this.TabControlEX1.Controls.Add(this.TabPageEX1);
			this.TabControlEX1.Controls.Add(this.TabPageEX2);
			this.TabControlEX1.Controls.Add(this.TabPageEX4);
			this.TabControlEX1.FlatBorderColor = Color.Maroon;
			this.TabControlEX1.ForeColor = Color.Maroon;
			this.TabControlEX1.HotColor = Color.White;
			this.TabControlEX1.Location = new Point(2, 12);
			this.TabControlEX1.Name = "TabControlEX1";
			this.TabControlEX1.SelectedIndex = 0;
			this.TabControlEX1.SelectedTabColor = Color.FromArgb(64, 0, 0);
			this.TabControlEX1.Size = new Size(812, 534);
			this.TabControlEX1.TabIndex = 18;
			this.TabControlEX1.UseVisualStyles = false;
			//
			//TabPageEX1
			//
			this.TabPageEX1.Controls.Add(this.clrgraphsum);
			this.TabPageEX1.Controls.Add(this.lblClrSum);
			this.TabPageEX1.Controls.Add(this.lblAmbSum);
			this.TabPageEX1.Controls.Add(this.lblSkySum);
			this.TabPageEX1.Controls.Add(this.lblCond);
			this.TabPageEX1.Controls.Add(this.Pic1);
			this.TabPageEX1.ForeColor = Color.WhiteSmoke;
			this.TabPageEX1.Location = new Point(4, 25);
			this.TabPageEX1.Name = "TabPageEX1";
			this.TabPageEX1.Size = new Size(804, 505);
			this.TabPageEX1.TabIndex = 0;
			this.TabPageEX1.Text = "Summary";
			//
			//clrgraphsum
			//
			this.clrgraphsum.Location = new Point(206, 140);
			this.clrgraphsum.Name = "clrgraphsum";
			this.clrgraphsum.ScrollGrace = 0;
			this.clrgraphsum.ScrollMaxX = 0;
			this.clrgraphsum.ScrollMaxY = 0;
			this.clrgraphsum.ScrollMaxY2 = 0;
			this.clrgraphsum.ScrollMinX = 0;
			this.clrgraphsum.ScrollMinY = 0;
			this.clrgraphsum.ScrollMinY2 = 0;
			this.clrgraphsum.Size = new Size(559, 357);
			this.clrgraphsum.TabIndex = 45;
			//
			//lblClrSum
			//
			this.lblClrSum.BackColor = Color.Black;
			this.lblClrSum.BorderStyle = BorderStyle.FixedSingle;
			this.lblClrSum.FlatStyle = FlatStyle.Flat;
			this.lblClrSum.Font = new Font("Microsoft Sans Serif", 18.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblClrSum.ForeColor = Color.White;
			this.lblClrSum.Location = new Point(580, 96);
			this.lblClrSum.Name = "lblClrSum";
			this.lblClrSum.Size = new Size(185, 41);
			this.lblClrSum.TabIndex = 6;
			this.lblClrSum.Text = "Clarity";
			this.lblClrSum.TextAlign = ContentAlignment.MiddleCenter;
			//
			//lblAmbSum
			//
			this.lblAmbSum.BackColor = Color.Black;
			this.lblAmbSum.BorderStyle = BorderStyle.FixedSingle;
			this.lblAmbSum.FlatStyle = FlatStyle.Flat;
			this.lblAmbSum.Font = new Font("Microsoft Sans Serif", 18.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblAmbSum.ForeColor = Color.White;
			this.lblAmbSum.Location = new Point(393, 96);
			this.lblAmbSum.Name = "lblAmbSum";
			this.lblAmbSum.Size = new Size(185, 41);
			this.lblAmbSum.TabIndex = 5;
			this.lblAmbSum.Text = "Ambient";
			this.lblAmbSum.TextAlign = ContentAlignment.MiddleCenter;
			//
			//lblSkySum
			//
			this.lblSkySum.BackColor = Color.Black;
			this.lblSkySum.BorderStyle = BorderStyle.FixedSingle;
			this.lblSkySum.FlatStyle = FlatStyle.Flat;
			this.lblSkySum.Font = new Font("Microsoft Sans Serif", 18.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblSkySum.ForeColor = Color.White;
			this.lblSkySum.Location = new Point(206, 96);
			this.lblSkySum.Name = "lblSkySum";
			this.lblSkySum.Size = new Size(185, 41);
			this.lblSkySum.TabIndex = 4;
			this.lblSkySum.Text = "Sky";
			this.lblSkySum.TextAlign = ContentAlignment.MiddleCenter;
			//
			//lblCond
			//
			this.lblCond.BackColor = Color.Black;
			this.lblCond.BorderStyle = BorderStyle.FixedSingle;
			this.lblCond.FlatStyle = FlatStyle.Flat;
			this.lblCond.Font = new Font("Microsoft Sans Serif", 36.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblCond.ForeColor = Color.White;
			this.lblCond.Location = new Point(206, 12);
			this.lblCond.Name = "lblCond";
			this.lblCond.Size = new Size(559, 83);
			this.lblCond.TabIndex = 3;
			this.lblCond.Text = "Sky Condition";
			this.lblCond.TextAlign = ContentAlignment.MiddleCenter;
			//
			//Pic1
			//
			this.Pic1.BackColor = Color.Maroon;
			this.Pic1.BorderStyle = BorderStyle.FixedSingle;
			this.Pic1.Location = new Point(6, 12);
			this.Pic1.Name = "Pic1";
			this.Pic1.Size = new Size(171, 485);
			this.Pic1.TabIndex = 2;
			this.Pic1.TabStop = false;
			//
			//TabPageEX2
			//
			this.TabPageEX2.Controls.Add(this.lblDelta);
			this.TabPageEX2.Controls.Add(this.Label3);
			this.TabPageEX2.Controls.Add(this.lblAmb);
			this.TabPageEX2.Controls.Add(this.lblSky);
			this.TabPageEX2.Controls.Add(this.clrgraph);
			this.TabPageEX2.Controls.Add(this.AmbGraph);
			this.TabPageEX2.Controls.Add(this.lblStatus);
			this.TabPageEX2.Controls.Add(this.Label5);
			this.TabPageEX2.Controls.Add(this.Label4);
			this.TabPageEX2.Controls.Add(this.skygraph);
			this.TabPageEX2.ForeColor = Color.WhiteSmoke;
			this.TabPageEX2.Location = new Point(4, 25);
			this.TabPageEX2.Name = "TabPageEX2";
			this.TabPageEX2.Size = new Size(804, 505);
			this.TabPageEX2.TabIndex = 1;
			this.TabPageEX2.Text = "Monitor";
			//
			//lblDelta
			//
			this.lblDelta.AutoSize = true;
			this.lblDelta.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDelta.ForeColor = Color.Maroon;
			this.lblDelta.Location = new Point(340, 44);
			this.lblDelta.Name = "lblDelta";
			this.lblDelta.Size = new Size(26, 25);
			this.lblDelta.TabIndex = 48;
			this.lblDelta.Text = "--";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label3.ForeColor = Color.Maroon;
			this.Label3.Location = new Point(340, 19);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(145, 25);
			this.Label3.TabIndex = 47;
			this.Label3.Text = "Current Delta:";
			//
			//lblAmb
			//
			this.lblAmb.AutoSize = true;
			this.lblAmb.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblAmb.ForeColor = Color.Maroon;
			this.lblAmb.Location = new Point(149, 44);
			this.lblAmb.Name = "lblAmb";
			this.lblAmb.Size = new Size(26, 25);
			this.lblAmb.TabIndex = 46;
			this.lblAmb.Text = "--";
			//
			//lblSky
			//
			this.lblSky.AutoSize = true;
			this.lblSky.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblSky.ForeColor = Color.DarkRed;
			this.lblSky.Location = new Point(6, 44);
			this.lblSky.Name = "lblSky";
			this.lblSky.Size = new Size(26, 25);
			this.lblSky.TabIndex = 45;
			this.lblSky.Text = "--";
			//
			//clrgraph
			//
			this.clrgraph.Location = new Point(6, 151);
			this.clrgraph.Name = "clrgraph";
			this.clrgraph.ScrollGrace = 0;
			this.clrgraph.ScrollMaxX = 0;
			this.clrgraph.ScrollMaxY = 0;
			this.clrgraph.ScrollMaxY2 = 0;
			this.clrgraph.ScrollMinX = 0;
			this.clrgraph.ScrollMinY = 0;
			this.clrgraph.ScrollMinY2 = 0;
			this.clrgraph.Size = new Size(782, 86);
			this.clrgraph.TabIndex = 44;
			//
			//AmbGraph
			//
			this.AmbGraph.Location = new Point(6, 335);
			this.AmbGraph.Name = "AmbGraph";
			this.AmbGraph.ScrollGrace = 0;
			this.AmbGraph.ScrollMaxX = 0;
			this.AmbGraph.ScrollMaxY = 0;
			this.AmbGraph.ScrollMaxY2 = 0;
			this.AmbGraph.ScrollMinX = 0;
			this.AmbGraph.ScrollMinY = 0;
			this.AmbGraph.ScrollMinY2 = 0;
			this.AmbGraph.Size = new Size(782, 95);
			this.AmbGraph.TabIndex = 43;
			//
			//lblStatus
			//
			this.lblStatus.AutoSize = true;
			this.lblStatus.BackColor = Color.DarkRed;
			this.lblStatus.BorderStyle = BorderStyle.Fixed3D;
			this.lblStatus.Font = new Font("Microsoft Sans Serif", 18.0F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblStatus.ForeColor = Color.White;
			this.lblStatus.Location = new Point(534, 13);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new Size(67, 31);
			this.lblStatus.TabIndex = 30;
			this.lblStatus.Text = "Test";
			this.lblStatus.TextAlign = ContentAlignment.MiddleCenter;
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label5.ForeColor = Color.Maroon;
			this.Label5.Location = new Point(149, 19);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(173, 25);
			this.Label5.TabIndex = 42;
			this.Label5.Text = "Current Ambient:";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label4.ForeColor = Color.DarkRed;
			this.Label4.Location = new Point(7, 19);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(131, 25);
			this.Label4.TabIndex = 40;
			this.Label4.Text = "Current Sky:";
			//
			//skygraph
			//
			this.skygraph.Location = new Point(6, 243);
			this.skygraph.Name = "skygraph";
			this.skygraph.ScrollGrace = 0;
			this.skygraph.ScrollMaxX = 0;
			this.skygraph.ScrollMaxY = 0;
			this.skygraph.ScrollMaxY2 = 0;
			this.skygraph.ScrollMinX = 0;
			this.skygraph.ScrollMinY = 0;
			this.skygraph.ScrollMinY2 = 0;
			this.skygraph.Size = new Size(782, 86);
			this.skygraph.TabIndex = 29;
			//
			//TabPageEX4
			//
			this.TabPageEX4.Controls.Add(this.GroupBox3);
			this.TabPageEX4.Controls.Add(this.GroupBox5);
			this.TabPageEX4.Controls.Add(this.btnSave);
			this.TabPageEX4.Controls.Add(this.GroupBox2);
			this.TabPageEX4.Controls.Add(this.GroupBox1);
			this.TabPageEX4.ForeColor = Color.WhiteSmoke;
			this.TabPageEX4.Location = new Point(4, 25);
			this.TabPageEX4.Name = "TabPageEX4";
			this.TabPageEX4.Size = new Size(804, 505);
			this.TabPageEX4.TabIndex = 3;
			this.TabPageEX4.Text = "Settings";
			//
			//GroupBox3
			//
			this.GroupBox3.Controls.Add(this.Label7);
			this.GroupBox3.Controls.Add(this.Label6);
			this.GroupBox3.Controls.Add(this.txtLogSkip);
			this.GroupBox3.Controls.Add(this.btnBrowse);
			this.GroupBox3.Controls.Add(this.txtFile);
			this.GroupBox3.Controls.Add(this.chkFile);
			this.GroupBox3.Controls.Add(this.Label2);
			this.GroupBox3.Controls.Add(this.txtRange);
			this.GroupBox3.Controls.Add(this.Label1);
			this.GroupBox3.Controls.Add(this.txtUpdate);
			this.GroupBox3.Font = new Font("Arial", 11.25F, FontStyle.Bold);
			this.GroupBox3.ForeColor = Color.FromArgb(192, 0, 0);
			this.GroupBox3.Location = new Point(7, 92);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new Size(790, 109);
			this.GroupBox3.TabIndex = 92;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "General Settings";
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label7.Location = new Point(432, 72);
			this.Label7.Name = "Label7";
			this.Label7.Size = new Size(41, 13);
			this.Label7.TabIndex = 102;
			this.Label7.Text = "th item.";
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label6.Location = new Point(263, 72);
			this.Label6.Name = "Label6";
			this.Label6.Size = new Size(74, 13);
			this.Label6.TabIndex = 101;
			this.Label6.Text = "Only log every";
			//
			//txtLogSkip
			//
			this.txtLogSkip.BackColor = Color.Black;
			this.txtLogSkip.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtLogSkip.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtLogSkip.Location = new Point(343, 62);
			this.txtLogSkip.Name = "txtLogSkip";
			this.txtLogSkip.Size = new Size(83, 29);
			this.txtLogSkip.TabIndex = 100;
			this.txtLogSkip.TextAlign = HorizontalAlignment.Center;
			this.ToolTip1.SetToolTip(this.txtLogSkip, "Log every nth item (reduces log file size)");
			//
			//btnBrowse
			//
			this.btnBrowse.AccessibleRole = AccessibleRole.None;
			this.btnBrowse.ForeColor = Color.Black;
			this.btnBrowse.Location = new Point(728, 21);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new Size(30, 23);
			this.btnBrowse.TabIndex = 99;
			this.btnBrowse.Text = "..";
			this.btnBrowse.UseVisualStyleBackColor = true;
			//
			//txtFile
			//
			this.txtFile.BackColor = Color.Black;
			this.txtFile.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtFile.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtFile.Location = new Point(343, 15);
			this.txtFile.Name = "txtFile";
			this.txtFile.Size = new Size(379, 29);
			this.txtFile.TabIndex = 98;
			this.txtFile.TextAlign = HorizontalAlignment.Center;
			this.ToolTip1.SetToolTip(this.txtFile, "File path for log file (My Documents if none given)");
			//
			//chkFile
			//
			this.chkFile.AutoSize = true;
			this.chkFile.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.chkFile.Location = new Point(232, 24);
			this.chkFile.Name = "chkFile";
			this.chkFile.Size = new Size(105, 17);
			this.chkFile.TabIndex = 97;
			this.chkFile.Text = "Log Data To File";
			this.ToolTip1.SetToolTip(this.chkFile, "Alert when sky clears past the set condition.");
			this.chkFile.UseVisualStyleBackColor = true;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label2.Location = new Point(22, 72);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(71, 13);
			this.Label2.TabIndex = 90;
			this.Label2.Text = "Graph Range";
			//
			//txtRange
			//
			this.txtRange.BackColor = Color.Black;
			this.txtRange.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtRange.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtRange.Location = new Point(107, 64);
			this.txtRange.Name = "txtRange";
			this.txtRange.Size = new Size(102, 29);
			this.txtRange.TabIndex = 89;
			this.txtRange.Text = "120";
			this.txtRange.TextAlign = HorizontalAlignment.Center;
			this.ToolTip1.SetToolTip(this.txtRange, "Number of items to graph");
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label1.Location = new Point(22, 28);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(83, 13);
			this.Label1.TabIndex = 88;
			this.Label1.Text = "Update Interval:";
			//
			//txtUpdate
			//
			this.txtUpdate.BackColor = Color.Black;
			this.txtUpdate.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtUpdate.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtUpdate.Location = new Point(107, 20);
			this.txtUpdate.Name = "txtUpdate";
			this.txtUpdate.Size = new Size(102, 29);
			this.txtUpdate.TabIndex = 87;
			this.txtUpdate.Text = "2";
			this.txtUpdate.TextAlign = HorizontalAlignment.Center;
			this.ToolTip1.SetToolTip(this.txtUpdate, "Frequency of updates (in seconds)");
			//
			//GroupBox5
			//
			this.GroupBox5.Controls.Add(this.rdoF);
			this.GroupBox5.Controls.Add(this.rdoC);
			this.GroupBox5.Controls.Add(this.Label32);
			this.GroupBox5.Font = new Font("Arial", 11.25F, FontStyle.Bold);
			this.GroupBox5.ForeColor = Color.FromArgb(192, 0, 0);
			this.GroupBox5.Location = new Point(9, 326);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new Size(342, 50);
			this.GroupBox5.TabIndex = 121;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "Temperature Scale";
			//
			//rdoF
			//
			this.rdoF.AutoSize = true;
			this.rdoF.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.rdoF.Location = new Point(203, 19);
			this.rdoF.Name = "rdoF";
			this.rdoF.Size = new Size(31, 17);
			this.rdoF.TabIndex = 111;
			this.rdoF.TabStop = true;
			this.rdoF.Text = "F";
			this.ToolTip1.SetToolTip(this.rdoF, "Fahrenheit");
			this.rdoF.UseVisualStyleBackColor = true;
			//
			//rdoC
			//
			this.rdoC.AutoSize = true;
			this.rdoC.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.rdoC.Location = new Point(154, 19);
			this.rdoC.Name = "rdoC";
			this.rdoC.Size = new Size(32, 17);
			this.rdoC.TabIndex = 110;
			this.rdoC.TabStop = true;
			this.rdoC.Text = "C";
			this.ToolTip1.SetToolTip(this.rdoC, "Celcius");
			this.rdoC.UseVisualStyleBackColor = true;
			//
			//Label32
			//
			this.Label32.AutoSize = true;
			this.Label32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label32.Location = new Point(18, 21);
			this.Label32.Name = "Label32";
			this.Label32.Size = new Size(119, 13);
			this.Label32.TabIndex = 109;
			this.Label32.Text = "Temperature in degrees";
			//
			//btnSave
			//
			this.btnSave.Font = new Font("Arial", 9.75F, FontStyle.Bold);
			this.btnSave.ForeColor = Color.Black;
			this.btnSave.Location = new Point(695, 455);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(101, 43);
			this.btnSave.TabIndex = 119;
			this.btnSave.Text = "&Save Settings";
			this.btnSave.UseVisualStyleBackColor = true;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.Label9);
			this.GroupBox2.Controls.Add(this.txt_alert_time);
			this.GroupBox2.Controls.Add(this.Label8);
			this.GroupBox2.Controls.Add(this.Label17);
			this.GroupBox2.Controls.Add(this.txt_alert_temp);
			this.GroupBox2.Controls.Add(this.Label13);
			this.GroupBox2.Controls.Add(this.Label16);
			this.GroupBox2.Controls.Add(this.cmb_alert_temp);
			this.GroupBox2.Controls.Add(this.Label14);
			this.GroupBox2.Controls.Add(this.chk_alert_temp);
			this.GroupBox2.Controls.Add(this.Label15);
			this.GroupBox2.Controls.Add(this.chk_alert_cloud);
			this.GroupBox2.Controls.Add(this.chk_alert_clear);
			this.GroupBox2.Font = new Font("Arial", 11.25F, FontStyle.Bold);
			this.GroupBox2.ForeColor = Color.FromArgb(192, 0, 0);
			this.GroupBox2.Location = new Point(9, 207);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new Size(790, 104);
			this.GroupBox2.TabIndex = 70;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Alerts";
			//
			//Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label9.Location = new Point(615, 41);
			this.Label9.Name = "Label9";
			this.Label9.Size = new Size(43, 13);
			this.Label9.TabIndex = 110;
			this.Label9.Text = "minutes";
			//
			//txt_alert_time
			//
			this.txt_alert_time.BackColor = Color.Black;
			this.txt_alert_time.Font = new Font("Arial", 9.75F);
			this.txt_alert_time.ForeColor = Color.FromArgb(192, 0, 0);
			this.txt_alert_time.Location = new Point(559, 36);
			this.txt_alert_time.Name = "txt_alert_time";
			this.txt_alert_time.Size = new Size(50, 22);
			this.txt_alert_time.TabIndex = 109;
			this.txt_alert_time.TextAlign = HorizontalAlignment.Center;
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label8.Location = new Point(431, 41);
			this.Label8.Name = "Label8";
			this.Label8.Size = new Size(122, 13);
			this.Label8.TabIndex = 108;
			this.Label8.Text = "and remains that way for";
			//
			//Label17
			//
			this.Label17.AutoSize = true;
			this.Label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label17.Location = new Point(466, 70);
			this.Label17.Name = "Label17";
			this.Label17.Size = new Size(25, 13);
			this.Label17.TabIndex = 107;
			this.Label17.Text = "deg";
			//
			//txt_alert_temp
			//
			this.txt_alert_temp.BackColor = Color.Black;
			this.txt_alert_temp.Font = new Font("Arial", 9.75F);
			this.txt_alert_temp.ForeColor = Color.FromArgb(192, 0, 0);
			this.txt_alert_temp.Location = new Point(412, 65);
			this.txt_alert_temp.Name = "txt_alert_temp";
			this.txt_alert_temp.Size = new Size(50, 22);
			this.txt_alert_temp.TabIndex = 106;
			this.txt_alert_temp.TextAlign = HorizontalAlignment.Center;
			//
			//Label13
			//
			this.Label13.AutoSize = true;
			this.Label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label13.Location = new Point(18, 29);
			this.Label13.Name = "Label13";
			this.Label13.Size = new Size(66, 13);
			this.Label13.TabIndex = 95;
			this.Label13.Text = "Alert Criteria:";
			//
			//Label16
			//
			this.Label16.AutoSize = true;
			this.Label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label16.Location = new Point(379, 70);
			this.Label16.Name = "Label16";
			this.Label16.Size = new Size(27, 13);
			this.Label16.TabIndex = 105;
			this.Label16.Text = "past";
			//
			//cmb_alert_temp
			//
			this.cmb_alert_temp.BackColor = Color.Black;
			this.cmb_alert_temp.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmb_alert_temp.ForeColor = Color.Maroon;
			this.cmb_alert_temp.FormattingEnabled = true;
			this.cmb_alert_temp.Items.AddRange(new object[] { "Rises", "Falls" });
			this.cmb_alert_temp.Location = new Point(245, 63);
			this.cmb_alert_temp.Name = "cmb_alert_temp";
			this.cmb_alert_temp.Size = new Size(121, 24);
			this.cmb_alert_temp.TabIndex = 104;
			//
			//Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label14.Location = new Point(160, 40);
			this.Label14.Name = "Label14";
			this.Label14.Size = new Size(54, 13);
			this.Label14.TabIndex = 97;
			this.Label14.Text = "sky clears";
			//
			//chk_alert_temp
			//
			this.chk_alert_temp.AutoSize = true;
			this.chk_alert_temp.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.chk_alert_temp.Location = new Point(90, 70);
			this.chk_alert_temp.Name = "chk_alert_temp";
			this.chk_alert_temp.Size = new Size(102, 17);
			this.chk_alert_temp.TabIndex = 103;
			this.chk_alert_temp.Text = "Alert when temp";
			this.ToolTip1.SetToolTip(this.chk_alert_temp, "Causes an alert to occur if the ambient temperature rises above the set value.");
			this.chk_alert_temp.UseVisualStyleBackColor = true;
			//
			//Label15
			//
			this.Label15.AutoSize = true;
			this.Label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label15.Location = new Point(314, 41);
			this.Label15.Name = "Label15";
			this.Label15.Size = new Size(57, 13);
			this.Label15.TabIndex = 100;
			this.Label15.Text = "sky clouds";
			//
			//chk_alert_cloud
			//
			this.chk_alert_cloud.AutoSize = true;
			this.chk_alert_cloud.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.chk_alert_cloud.Location = new Point(245, 40);
			this.chk_alert_cloud.Name = "chk_alert_cloud";
			this.chk_alert_cloud.Size = new Size(76, 17);
			this.chk_alert_cloud.TabIndex = 99;
			this.chk_alert_cloud.Text = "Alert when";
			this.chk_alert_cloud.UseVisualStyleBackColor = true;
			//
			//chk_alert_clear
			//
			this.chk_alert_clear.AutoSize = true;
			this.chk_alert_clear.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.chk_alert_clear.Location = new Point(90, 39);
			this.chk_alert_clear.Name = "chk_alert_clear";
			this.chk_alert_clear.Size = new Size(76, 17);
			this.chk_alert_clear.TabIndex = 96;
			this.chk_alert_clear.Text = "Alert when";
			this.ToolTip1.SetToolTip(this.chk_alert_clear, "Alert when sky clears past the set condition.");
			this.chk_alert_clear.UseVisualStyleBackColor = true;
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.txtDesc6);
			this.GroupBox1.Controls.Add(this.txtDesc5);
			this.GroupBox1.Controls.Add(this.txtDesc4);
			this.GroupBox1.Controls.Add(this.txtDesc3);
			this.GroupBox1.Controls.Add(this.txtDesc2);
			this.GroupBox1.Controls.Add(this.txtDesc1);
			this.GroupBox1.Controls.Add(this.txtP6);
			this.GroupBox1.Controls.Add(this.txtP5);
			this.GroupBox1.Controls.Add(this.txtP4);
			this.GroupBox1.Controls.Add(this.txtP3);
			this.GroupBox1.Controls.Add(this.txtP2);
			this.GroupBox1.Controls.Add(this.txtP1);
			this.GroupBox1.Font = new Font("Arial", 11.25F, FontStyle.Bold);
			this.GroupBox1.ForeColor = Color.FromArgb(192, 0, 0);
			this.GroupBox1.Location = new Point(6, 14);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new Size(790, 75);
			this.GroupBox1.TabIndex = 69;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Thresholds";
			//
			//txtDesc6
			//
			this.txtDesc6.BackColor = Color.Black;
			this.txtDesc6.BorderStyle = BorderStyle.None;
			this.txtDesc6.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.txtDesc6.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtDesc6.Location = new Point(669, 17);
			this.txtDesc6.Name = "txtDesc6";
			this.txtDesc6.Size = new Size(102, 13);
			this.txtDesc6.TabIndex = 112;
			this.txtDesc6.Text = "Clear";
			this.txtDesc6.TextAlign = HorizontalAlignment.Center;
			//
			//txtDesc5
			//
			this.txtDesc5.BackColor = Color.Black;
			this.txtDesc5.BorderStyle = BorderStyle.None;
			this.txtDesc5.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.txtDesc5.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtDesc5.Location = new Point(537, 17);
			this.txtDesc5.Name = "txtDesc5";
			this.txtDesc5.Size = new Size(102, 13);
			this.txtDesc5.TabIndex = 111;
			this.txtDesc5.Text = "Haze";
			this.txtDesc5.TextAlign = HorizontalAlignment.Center;
			//
			//txtDesc4
			//
			this.txtDesc4.BackColor = Color.Black;
			this.txtDesc4.BorderStyle = BorderStyle.None;
			this.txtDesc4.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.txtDesc4.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtDesc4.Location = new Point(405, 17);
			this.txtDesc4.Name = "txtDesc4";
			this.txtDesc4.Size = new Size(102, 13);
			this.txtDesc4.TabIndex = 110;
			this.txtDesc4.Text = "Some Clouds";
			this.txtDesc4.TextAlign = HorizontalAlignment.Center;
			//
			//txtDesc3
			//
			this.txtDesc3.BackColor = Color.Black;
			this.txtDesc3.BorderStyle = BorderStyle.None;
			this.txtDesc3.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.txtDesc3.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtDesc3.Location = new Point(276, 17);
			this.txtDesc3.Name = "txtDesc3";
			this.txtDesc3.Size = new Size(102, 13);
			this.txtDesc3.TabIndex = 109;
			this.txtDesc3.Text = "Mostly Cloudy";
			this.txtDesc3.TextAlign = HorizontalAlignment.Center;
			//
			//txtDesc2
			//
			this.txtDesc2.BackColor = Color.Black;
			this.txtDesc2.BorderStyle = BorderStyle.None;
			this.txtDesc2.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.txtDesc2.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtDesc2.Location = new Point(145, 17);
			this.txtDesc2.Name = "txtDesc2";
			this.txtDesc2.Size = new Size(102, 13);
			this.txtDesc2.TabIndex = 108;
			this.txtDesc2.Text = "Overcast";
			this.txtDesc2.TextAlign = HorizontalAlignment.Center;
			//
			//txtDesc1
			//
			this.txtDesc1.BackColor = Color.Black;
			this.txtDesc1.BorderStyle = BorderStyle.None;
			this.txtDesc1.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.txtDesc1.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtDesc1.Location = new Point(16, 17);
			this.txtDesc1.Name = "txtDesc1";
			this.txtDesc1.Size = new Size(102, 13);
			this.txtDesc1.TabIndex = 107;
			this.txtDesc1.Text = "Thick Cloud";
			this.txtDesc1.TextAlign = HorizontalAlignment.Center;
			//
			//txtP6
			//
			this.txtP6.BackColor = Color.Black;
			this.txtP6.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtP6.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtP6.Location = new Point(669, 35);
			this.txtP6.Name = "txtP6";
			this.txtP6.Size = new Size(102, 29);
			this.txtP6.TabIndex = 91;
			this.txtP6.TextAlign = HorizontalAlignment.Center;
			this.ToolTip1.SetToolTip(this.txtP6, "Define Sky/Ambient difference for 'Clear'");
			//
			//txtP5
			//
			this.txtP5.BackColor = Color.Black;
			this.txtP5.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtP5.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtP5.Location = new Point(537, 35);
			this.txtP5.Name = "txtP5";
			this.txtP5.Size = new Size(102, 29);
			this.txtP5.TabIndex = 90;
			this.txtP5.TextAlign = HorizontalAlignment.Center;
			this.ToolTip1.SetToolTip(this.txtP5, "Define Sky/Ambient difference for 'Haze'");
			//
			//txtP4
			//
			this.txtP4.BackColor = Color.Black;
			this.txtP4.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtP4.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtP4.Location = new Point(405, 34);
			this.txtP4.Name = "txtP4";
			this.txtP4.Size = new Size(102, 29);
			this.txtP4.TabIndex = 89;
			this.txtP4.TextAlign = HorizontalAlignment.Center;
			this.ToolTip1.SetToolTip(this.txtP4, "Define Sky/Ambient difference for 'Some Clouds'");
			//
			//txtP3
			//
			this.txtP3.BackColor = Color.Black;
			this.txtP3.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtP3.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtP3.Location = new Point(276, 35);
			this.txtP3.Name = "txtP3";
			this.txtP3.Size = new Size(102, 29);
			this.txtP3.TabIndex = 88;
			this.txtP3.TextAlign = HorizontalAlignment.Center;
			this.ToolTip1.SetToolTip(this.txtP3, "Define Sky/Ambient difference for 'Mostly Cloudy'");
			//
			//txtP2
			//
			this.txtP2.BackColor = Color.Black;
			this.txtP2.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtP2.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtP2.Location = new Point(145, 35);
			this.txtP2.Name = "txtP2";
			this.txtP2.Size = new Size(102, 29);
			this.txtP2.TabIndex = 87;
			this.txtP2.TextAlign = HorizontalAlignment.Center;
			this.ToolTip1.SetToolTip(this.txtP2, "Define Sky/Ambient difference for 'Overcast'");
			//
			//txtP1
			//
			this.txtP1.BackColor = Color.Black;
			this.txtP1.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtP1.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtP1.Location = new Point(16, 35);
			this.txtP1.Name = "txtP1";
			this.txtP1.Size = new Size(102, 29);
			this.txtP1.TabIndex = 86;
			this.txtP1.TextAlign = HorizontalAlignment.Center;
			this.ToolTip1.SetToolTip(this.txtP1, "Define Sky/Ambient difference for 'Thick Cloud'");
			//
			//ofdLoad
			//
			this.ofdLoad.FileName = "OpenFileDialog1";
			//
			//ToolTip1
			//
			this.ToolTip1.AutomaticDelay = 100;
			this.ToolTip1.AutoPopDelay = 3000;
			this.ToolTip1.InitialDelay = 100;
			this.ToolTip1.ReshowDelay = 20;
			//
			//Timer2
			//
			this.Timer2.Interval = 995;
			//
			//btnMin
			//
			this.btnMin.Location = new Point(720, 7);
			this.btnMin.Name = "btnMin";
			this.btnMin.Size = new Size(30, 23);
			this.btnMin.TabIndex = 19;
			this.btnMin.Text = "^^";
			this.btnMin.UseVisualStyleBackColor = true;
			//
			//lblStatus2
			//
			this.lblStatus2.AutoSize = true;
			this.lblStatus2.BackColor = Color.DarkRed;
			this.lblStatus2.BorderStyle = BorderStyle.Fixed3D;
			this.lblStatus2.Font = new Font("Microsoft Sans Serif", 18.0F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblStatus2.ForeColor = Color.White;
			this.lblStatus2.Location = new Point(380, 258);
			this.lblStatus2.Name = "lblStatus2";
			this.lblStatus2.Size = new Size(67, 31);
			this.lblStatus2.TabIndex = 31;
			this.lblStatus2.Text = "Test";
			this.lblStatus2.TextAlign = ContentAlignment.MiddleCenter;
			//
			//tmr_temp
			//
			this.tmr_temp.Interval = 600000;
			//
			//NotifyIcon1
			//
			this.NotifyIcon1.ContextMenuStrip = this.ContextMenuStrip1;
			this.NotifyIcon1.Icon = ((Icon)(resources.GetObject("NotifyIcon1.Icon")));
			this.NotifyIcon1.Text = "BriveTo";
			this.NotifyIcon1.Visible = true;
			//
			//ContextMenuStrip1
			//
			this.ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.tsmOpen, this.tsmExit });
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new Size(104, 48);
			//
			//tsmOpen
			//
			this.tsmOpen.Name = "tsmOpen";
			this.tsmOpen.Size = new Size(152, 22);
			this.tsmOpen.Text = "Open";
			//
			//tsmExit
			//
			this.tsmExit.Name = "tsmExit";
			this.tsmExit.Size = new Size(152, 22);
			this.tsmExit.Text = "Exit";
			//
			//Form1
			//
			this.AutoScaleDimensions = new SizeF(6.0F, 13.0F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.Black;
			this.ClientSize = new Size(826, 547);
			this.Controls.Add(this.btnMin);
			this.Controls.Add(this.TabControlEX1);
			this.Controls.Add(this.lblStatus2);
			this.ForeColor = SystemColors.ControlText;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form1";
			this.Text = "ValdaniaWeather USB v1.1";
			this.TabControlEX1.ResumeLayout(false);
			this.TabPageEX1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Pic1)).EndInit();
			this.TabPageEX2.ResumeLayout(false);
			this.TabPageEX2.PerformLayout();
			this.TabPageEX4.ResumeLayout(false);
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private const int VendorID = 0x4D8;
		private const int ProductID = 0xF772;
		private HidDevice[] HidDeviceList;
		private bool reallyclosing = false;
		private HidDevice HidDevice;
		private byte[] BufferOut = new byte[11];
		private bool foldererror = false;
		private byte[] BufferIn = new byte[11];
		#region "Graph Data"
		ZedGraph.PointPairList pointp_sky = new ZedGraph.PointPairList();
		ZedGraph.PointPairList pointp_amb = new ZedGraph.PointPairList();
		ZedGraph.PointPairList pointp_clr = new ZedGraph.PointPairList();
		ZedGraph.PointPairList pointp_clr_sum = new ZedGraph.PointPairList();

		ZedGraph.LineItem skycurve;
		ZedGraph.LineItem ambcurve;
		ZedGraph.LineItem clrcurve;
		ZedGraph.LineItem clrcurvesum;
		#endregion

		#region ASCOM Stuff
		private static string s_csDriverID = "ASCOM.ValdaniaWeather.SafetyMonitor";
		private static string s_csDriverDescription = "ValdaniaWeather";
		#endregion

		private bool fillbuffer(byte b1, byte b2 = 0, byte b3 = 0, byte b4 = 0, byte b5 = 0, byte b6 = 0, byte b7 = 0, byte b8 = 0, byte b9 = 0, byte b10 = 0)
		{
			this.BufferOut[0] = 0;
			this.BufferOut[1] = b1;
			this.BufferOut[2] = b2;
			this.BufferOut[3] = b3;
			this.BufferOut[4] = b4;
			this.BufferOut[5] = b5;

			return true;
		}

		private void emptybuffer()
		{
			BufferOut[0] = 0;
			BufferOut[1] = 0;
			BufferOut[2] = 0;
			BufferOut[3] = 0;
			BufferOut[4] = 0;
			BufferOut[5] = 0;
			BufferOut[6] = 0;
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if ((!reallyclosing))
			{
				this.WindowState = FormWindowState.Minimized;
				this.Visible = false;
				e.Cancel = true;
			}
		}

		private void Form1_Load(System.Object sender, System.EventArgs e)
		{
			TabControlEX1.TabPages[0].Select();

			ASCOM.Helper.Profile P;
			Rectangle rect;
			Rectangle rect1;
			Rectangle rect2;
			Rectangle rect3;

			P = new ASCOM.Helper.Profile();
			P.DeviceTypeV = "SafetyMonitor";
			if ((!P.IsRegistered(s_csDriverID)))
			{
				//set as defaults

				P.Register(s_csDriverID, s_csDriverDescription);
				P.CreateSubKey(s_csDriverID, "C1");
				P.WriteValue(s_csDriverID, "C1", "1", "");
				P.CreateSubKey(s_csDriverID, "C2");
				P.WriteValue(s_csDriverID, "C2", "3", "");
				P.CreateSubKey(s_csDriverID, "C3");
				P.WriteValue(s_csDriverID, "C3", "8", "");
				P.CreateSubKey(s_csDriverID, "C4");
				P.WriteValue(s_csDriverID, "C4", "12", "");
				P.CreateSubKey(s_csDriverID, "C5");
				P.WriteValue(s_csDriverID, "C5", "20", "");
				P.CreateSubKey(s_csDriverID, "C6");
				P.WriteValue(s_csDriverID, "C6", "22", "");
				P.CreateSubKey(s_csDriverID, "Update");
				P.WriteValue(s_csDriverID, "Update", "2", "");
				P.CreateSubKey(s_csDriverID, "Range");
				P.WriteValue(s_csDriverID, "Range", "120", "");
				P.CreateSubKey(s_csDriverID, "AlertCloud");
				P.WriteValue(s_csDriverID, "AlertCloud", "False", "");
				P.CreateSubKey(s_csDriverID, "AlertClear");
				P.WriteValue(s_csDriverID, "AlertClear", "False", "");
				P.CreateSubKey(s_csDriverID, "AlertCloudIndex");
				P.WriteValue(s_csDriverID, "AlertCloudIndex", "1", "");
				P.CreateSubKey(s_csDriverID, "AlertClearIndex");
				P.WriteValue(s_csDriverID, "AlertClearIndex", "1", "");
				P.CreateSubKey(s_csDriverID, "AlertTime");
				P.WriteValue(s_csDriverID, "AlertTime", "0", "");
				P.CreateSubKey(s_csDriverID, "AlertTemp");
				P.WriteValue(s_csDriverID, "AlertTemp", "False", "");
				P.CreateSubKey(s_csDriverID, "AlertTempIndex");
				P.WriteValue(s_csDriverID, "AlertTempIndex", "1", "");
				P.CreateSubKey(s_csDriverID, "AlertTempVal");
				P.WriteValue(s_csDriverID, "AlertTempVal", "0", "");
				P.CreateSubKey(s_csDriverID, "CorF");
				P.WriteValue(s_csDriverID, "CorF", "0", "");
				P.CreateSubKey(s_csDriverID, "Desc1");
				P.WriteValue(s_csDriverID, "Desc1", "Thick Cloud", "");
				P.CreateSubKey(s_csDriverID, "Desc2");
				P.WriteValue(s_csDriverID, "Desc2", "Overcast", "");
				P.CreateSubKey(s_csDriverID, "Desc3");
				P.WriteValue(s_csDriverID, "Desc3", "Mostly Cloudy", "");
				P.CreateSubKey(s_csDriverID, "Desc4");
				P.WriteValue(s_csDriverID, "Desc4", "Some Clouds", "");
				P.CreateSubKey(s_csDriverID, "Desc5");
				P.WriteValue(s_csDriverID, "Desc5", "Haze", "");
				P.CreateSubKey(s_csDriverID, "Desc6");
				P.WriteValue(s_csDriverID, "Desc6", "Clear", "");
				P.CreateSubKey(s_csDriverID, "LogData");
				P.WriteValue(s_csDriverID, "LogData", "False", "");
				P.CreateSubKey(s_csDriverID, "LogFile");
				P.WriteValue(s_csDriverID, "LogFile", "", "");
				P.CreateSubKey(s_csDriverID, "IsSafe");
				P.WriteValue(s_csDriverID, "IsSafe", "False", "");
				P.CreateSubKey(s_csDriverID, "LogSkip");
				P.WriteValue(s_csDriverID, "LogSkip", "1", "");
			}
			loadform();
			lblStatus.AutoSize = false;
			lblStatus2.AutoSize = false;
			lblStatus.Size = new Size(250, 60);
			lblStatus2.Size = new Size(250 - 15, 60);

			HidDeviceList = HidDevices.Enumerate(VendorID, ProductID);

			if (HidDeviceList.Length == 0)
			{
				MessageBox.Show("No ValdaniaWeather Unit Detected.", appversion, MessageBoxButtons.OK);
				return;
			}

			HidDevice = HidDeviceList[0];

			HidDevice.Open();

			do
			{
				Application.DoEvents();
			} while (!(HidDevice.IsConnected));

			#region "Graph Setup"
			ZedGraph.GraphPane myPane = clrgraphsum.GraphPane;
			myPane.Border = new ZedGraph.Border(Color.White, 3.0F);
			myPane.YAxis.Title.FontSpec.Size = 14.0F;
			myPane.YAxis.Scale.FontSpec.Size = 14.0F;
			myPane.XAxis.Title.FontSpec.Size = 14.0F;
			myPane.XAxis.Scale.FontSpec.Size = 14.0F;
			myPane.XAxis.Color = Color.WhiteSmoke;
			myPane.YAxis.Color = Color.WhiteSmoke;
			myPane.YAxis.Scale.FontSpec.FontColor = Color.WhiteSmoke;
			myPane.XAxis.Scale.FontSpec.FontColor = Color.WhiteSmoke;
			myPane.Title.FontSpec.Size = 24.0F;

			//Chart Area
			myPane.Chart.Border = new ZedGraph.Border(Color.Gray, 1.0F);
			rect = new Rectangle(0, 0, (int)Math.Round(myPane.Chart.Rect.Width), (int)Math.Round(myPane.Chart.Rect.Height));
			myPane.Chart.Fill = new ZedGraph.Fill(new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.Gray, Color.Black, System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal));

			myPane.YAxis.Title.Text = "Sky Clarity";
			myPane.XAxis.Title.Text = "Time";
			myPane.XAxis.Scale.MinGrace = 0.02;
			myPane.XAxis.Scale.MaxGrace = 0.02;

			myPane.YAxis.Title.FontSpec.FontColor = Color.Red;
			myPane.XAxis.Title.FontSpec.FontColor = Color.Red;
			myPane.Border = new ZedGraph.Border(Color.Gray, 1.0F);
			myPane.Fill = new ZedGraph.Fill(Color.Black);
			myPane.Legend.IsVisible = false;

			myPane = this.skygraph.GraphPane;
			myPane.Border = new ZedGraph.Border(Color.White, 3.0F);
			myPane.YAxis.Title.FontSpec.Size = 32.0F;
			myPane.YAxis.Scale.FontSpec.Size = 32.0F;
			myPane.XAxis.Title.FontSpec.Size = 32.0F;
			myPane.XAxis.Scale.FontSpec.Size = 32.0F;
			myPane.XAxis.Color = Color.WhiteSmoke;
			myPane.YAxis.Color = Color.WhiteSmoke;
			myPane.YAxis.Scale.FontSpec.FontColor = Color.WhiteSmoke;
			myPane.XAxis.Scale.FontSpec.FontColor = Color.WhiteSmoke;
			myPane.Title.FontSpec.Size = 24.0F;

			//Chart Area
			myPane.Chart.Border = new ZedGraph.Border(Color.White, 2.0F);
			rect1 = new Rectangle(0, 0, (int)Math.Round(myPane.Chart.Rect.Width), (int)Math.Round(myPane.Chart.Rect.Height));
			myPane.Chart.Fill = new ZedGraph.Fill(new System.Drawing.Drawing2D.LinearGradientBrush(rect1, Color.Gray, Color.Black, System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal));

			myPane.YAxis.Title.Text = "Sky Temperature";
			myPane.XAxis.Title.Text = "Time";
			myPane.XAxis.Scale.MinGrace = 0.02;
			myPane.XAxis.Scale.MaxGrace = 0.02;

			myPane.YAxis.Title.FontSpec.FontColor = Color.Red;
			myPane.XAxis.Title.FontSpec.FontColor = Color.Red;
			myPane.Border = new ZedGraph.Border(Color.White, 3.0F);
			myPane.Fill = new ZedGraph.Fill(Color.Black);
			myPane.Legend.IsVisible = false;

			myPane = this.AmbGraph.GraphPane;
			myPane.Border = new ZedGraph.Border(Color.White, 3.0F);
			myPane.YAxis.Title.FontSpec.Size = 32.0F;
			myPane.YAxis.Scale.FontSpec.Size = 32.0F;
			myPane.XAxis.Title.FontSpec.Size = 32.0F;
			myPane.XAxis.Scale.FontSpec.Size = 32.0F;
			myPane.XAxis.Color = Color.WhiteSmoke;
			myPane.YAxis.Color = Color.WhiteSmoke;
			myPane.YAxis.Scale.FontSpec.FontColor = Color.WhiteSmoke;
			myPane.XAxis.Scale.FontSpec.FontColor = Color.WhiteSmoke;
			myPane.Title.FontSpec.Size = 24.0F;

			//Chart Area
			myPane.Chart.Border = new ZedGraph.Border(Color.White, 2.0F);
			rect2 = new Rectangle(0, 0, (int)Math.Round(myPane.Chart.Rect.Width), (int)Math.Round(myPane.Chart.Rect.Height));
			myPane.Chart.Fill = new ZedGraph.Fill(new System.Drawing.Drawing2D.LinearGradientBrush(rect2, Color.Gray, Color.Black, System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal));

			myPane.YAxis.Title.Text = "Amb. Temperature";
			myPane.XAxis.Title.Text = "Time";
			myPane.XAxis.Scale.MinGrace = 0.02;
			myPane.XAxis.Scale.MaxGrace = 0.02;

			myPane.YAxis.Title.FontSpec.FontColor = Color.Red;
			myPane.XAxis.Title.FontSpec.FontColor = Color.Red;
			myPane.Border = new ZedGraph.Border(Color.White, 3.0F);
			myPane.Fill = new ZedGraph.Fill(Color.Black);
			myPane.Legend.IsVisible = false;

			myPane = this.clrgraph.GraphPane;
			myPane.Border = new ZedGraph.Border(Color.White, 3.0F);
			myPane.YAxis.Title.FontSpec.Size = 32.0F;
			myPane.YAxis.Scale.FontSpec.Size = 32.0F;
			myPane.XAxis.Title.FontSpec.Size = 32.0F;
			myPane.XAxis.Scale.FontSpec.Size = 32.0F;
			myPane.XAxis.Color = Color.WhiteSmoke;
			myPane.YAxis.Color = Color.WhiteSmoke;
			myPane.YAxis.Scale.FontSpec.FontColor = Color.WhiteSmoke;
			myPane.XAxis.Scale.FontSpec.FontColor = Color.WhiteSmoke;
			myPane.Title.FontSpec.Size = 24.0F;

			//Chart Area
			myPane.Chart.Border = new ZedGraph.Border(Color.White, 2.0F);
			rect3 = new Rectangle(0, 0, (int)Math.Round(myPane.Chart.Rect.Width), (int)Math.Round(myPane.Chart.Rect.Height));
			myPane.Chart.Fill = new ZedGraph.Fill(new System.Drawing.Drawing2D.LinearGradientBrush(rect3, Color.Gray, Color.Black, System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal));

			myPane.YAxis.Title.Text = "Sky Clarity";
			myPane.XAxis.Title.Text = "Time";
			myPane.XAxis.Scale.MinGrace = 0.02;
			myPane.XAxis.Scale.MaxGrace = 0.02;

			myPane.YAxis.Title.FontSpec.FontColor = Color.Red;
			myPane.XAxis.Title.FontSpec.FontColor = Color.Red;
			myPane.Border = new ZedGraph.Border(Color.White, 3.0F);
			myPane.Fill = new ZedGraph.Fill(Color.Black);
			myPane.Legend.IsVisible = false;

			SetGraphMax();

			//make all graphs have same axis type
			skygraph.GraphPane.XAxis.Type = ZedGraph.AxisType.Date;
			skygraph.GraphPane.XAxis.Scale.Format = "HH:mm";
			AmbGraph.GraphPane.XAxis.Type = ZedGraph.AxisType.Date;
			AmbGraph.GraphPane.XAxis.Scale.Format = "HH:mm";
			clrgraph.GraphPane.XAxis.Type = ZedGraph.AxisType.Date;
			clrgraph.GraphPane.XAxis.Scale.Format = "HH:mm";
			clrgraphsum.GraphPane.XAxis.Type = ZedGraph.AxisType.Date;
			clrgraphsum.GraphPane.XAxis.Scale.Format = "HH:mm";

			skycurve = skygraph.GraphPane.AddCurve("Sky", pointp_sky, Color.Blue, ZedGraph.SymbolType.None);
			ambcurve = AmbGraph.GraphPane.AddCurve("Ambient", pointp_amb, Color.Red, ZedGraph.SymbolType.None);
			clrcurve = clrgraph.GraphPane.AddCurve("Clarity", pointp_clr, Color.Green, ZedGraph.SymbolType.None);
			clrcurvesum = clrgraphsum.GraphPane.AddCurve("Clarity", pointp_clr_sum, Color.Green, ZedGraph.SymbolType.None);
			skycurve.Line.Width = 2.0F;
			ambcurve.Line.Width = 2.0F;
			clrcurve.Line.Width = 2.0F;
			clrcurvesum.Line.Width = 2.0F;
			#endregion

			Timer1.Interval = Conversions.ToInteger(txtUpdate.Text) * 1000;
			Timer1.Enabled = true;
		}

		private void Form1_Resize(System.Object sender, System.EventArgs e)
		{
			Setsize();
		}

		private void Setsize()
		{
			TabControlEX1.Size = new Size(this.ClientRectangle.Width - 20, this.ClientRectangle.Height - 20);
			int graphheight = (int)Math.Round((TabControlEX1.Height - 90) / 3.0 - 40);
			clrgraphsum.Location = new Point(205, 140);
			clrgraph.Location = new Point(10, 100);
			skygraph.Location = new Point(10, 100 + graphheight + 10);
			AmbGraph.Location = new Point(10, 100 + 2 * graphheight + 20);

			clrgraph.Size = new Size(TabControlEX1.Width - 20, graphheight);
			skygraph.Size = new Size(TabControlEX1.Width - 20, graphheight);
			AmbGraph.Size = new Size(TabControlEX1.Width - 20, graphheight);
			clrgraphsum.Size = new Size(TabControlEX1.Width - 245, 355);
		}

		private void ScrollList()
		{
			int currentCount = pointp_sky.Count;
			try
			{
				if (currentCount > ((double)(Conversions.ToInteger(txtRange.Text) * 60)) / Conversions.ToInteger(txtUpdate.Text))
				{
					//adding the new points causes a scroll
					pointp_sky.RemoveAt(0);
					pointp_amb.RemoveAt(0);
					pointp_clr.RemoveAt(0);
					pointp_clr_sum.RemoveAt(0);
				}
			}
			catch (Exception)
			{
			}
		}

		private void ResetGraph()
		{
			ZedGraph.GraphPane myPane;

			myPane = this.skygraph.GraphPane;
			myPane.YAxis.Scale.Max = 40;
			myPane.YAxis.Scale.Min = -30;
			myPane = this.AmbGraph.GraphPane;
			myPane.YAxis.Scale.Max = 40;
			myPane.YAxis.Scale.Min = -30;
			myPane = this.clrgraph.GraphPane;
			myPane.YAxis.Scale.Max = 40;
			myPane.YAxis.Scale.Min = -30;
			myPane = this.clrgraphsum.GraphPane;
			myPane.YAxis.Scale.Max = 40;
			myPane.YAxis.Scale.Min = -30;
		}

		private bool RegExp(string pattern, string checktext)
		{
			System.Text.RegularExpressions.Match m;
			m = System.Text.RegularExpressions.Regex.Match(checktext, pattern);
			if (m.Success)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		private void txt_alert_temp_LostFocus(System.Object sender, System.EventArgs e)
		{
			if ((!Information.IsNumeric(txt_alert_temp.Text)))
			{
				Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
				txt_alert_temp.Text = "0";
				txt_alert_temp.Focus();
				txt_alert_temp.SelectAll();
			}
			else
			{
				float N = Conversions.ToSingle(txt_alert_temp.Text);
				if ((N < -140 | N > 140))
				{
					Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
					txt_alert_temp.Text = "0";
					txt_alert_temp.Focus();
					txt_alert_temp.SelectAll();
					return;
				}
			}
		}
		private void txtP1_LostFocus(System.Object sender, System.EventArgs e)
		{
			if ((!Information.IsNumeric(txtP1.Text) | Operators.CompareString(txtP1.Text, null, false) == 0))
			{
				Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
				txtP1.Focus();
				txtP1.SelectAll();
			}
			else
			{
				float N = Conversions.ToSingle(txtP1.Text);
				if ((N < -140 | N > 140))
				{
					Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
					txtP1.Focus();
					txtP1.SelectAll();
					return;
				}
				ReLoadValues();
			}
		}
		private void txtP2_LostFocus(System.Object sender, System.EventArgs e)
		{
			if ((!Information.IsNumeric(txtP2.Text) | Operators.CompareString(txtP2.Text, null, false) == 0))
			{
				Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
				txtP2.Focus();
				txtP2.SelectAll();
			}
			else
			{
				float N = Conversions.ToSingle(txtP2.Text);
				if ((N < -140 | N > 140))
				{
					Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
					txtP2.Focus();
					txtP2.SelectAll();
					return;
				}
				ReLoadValues();
			}
		}
		private void txtP3_LostFocus(System.Object sender, System.EventArgs e)
		{
			if ((!Information.IsNumeric(txtP3.Text) | Operators.CompareString(txtP3.Text, null, false) == 0))
			{
				Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
				txtP3.Focus();
				txtP3.SelectAll();
			}
			else
			{
				float N = Conversions.ToSingle(txtP3.Text);
				if ((N < -140 | N > 140))
				{
					Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
					txtP3.Focus();
					txtP3.SelectAll();
					return;
				}
				ReLoadValues();
			}
		}
		private void txtP4_LostFocus(System.Object sender, System.EventArgs e)
		{
			if ((!Information.IsNumeric(txtP4.Text) | Operators.CompareString(txtP4.Text, null, false) == 0))
			{
				Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
				txtP4.Focus();
				txtP4.SelectAll();
			}
			else
			{
				float N = Conversions.ToSingle(txtP4.Text);
				if ((N < -140 | N > 140))
				{
					Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
					txtP4.Focus();
					txtP4.SelectAll();
					return;
				}
				ReLoadValues();
			}
		}
		private void txtP5_LostFocus(System.Object sender, System.EventArgs e)
		{
			if ((!Information.IsNumeric(txtP5.Text) | Operators.CompareString(txtP5.Text, null, false) == 0))
			{
				Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
				txtP5.Focus();
				txtP5.SelectAll();
			}
			else
			{
				float N = Conversions.ToSingle(txtP5.Text);
				if ((N < -140 | N > 140))
				{
					Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
					txtP5.Focus();
					txtP5.SelectAll();
					return;
				}
				ReLoadValues();
			}
		}
		private void txtP6_LostFocus(System.Object sender, System.EventArgs e)
		{
			if ((!Information.IsNumeric(txtP6.Text) | Operators.CompareString(txtP6.Text, null, false) == 0))
			{
				Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
				txtP6.Focus();
				txtP6.SelectAll();
			}
			else
			{
				float N = Conversions.ToSingle(txtP6.Text);
				if ((N < -140 | N > 140))
				{
					Interaction.MsgBox("Enter a value between -140 and +140 (decimals allowed)", MsgBoxStyle.OkOnly, appversion);
					txtP6.Focus();
					txtP6.SelectAll();
					return;
				}
				ReLoadValues();
			}
		}
		private void txtUpdate_LostFocus(System.Object sender, System.EventArgs e)
		{
			if ((!Information.IsNumeric(txtUpdate.Text) | Operators.CompareString(txtUpdate.Text, null, false) == 0))
			{
				Interaction.MsgBox("Enter a numeric value > 1", MsgBoxStyle.OkOnly, appversion);
				txtUpdate.Text = "2";
				txtUpdate.Focus();
				txtUpdate.SelectAll();
			}
			else
			{
				int N = Conversions.ToInteger(txtUpdate.Text);
				if (N < 1)
				{
					Interaction.MsgBox("Enter a numeric value > 1", MsgBoxStyle.OkOnly, appversion);
					txtUpdate.Text = "2";
					Application.DoEvents();
					txtUpdate.Focus();
					txtUpdate.SelectAll();
				}
			}
		}
		private void txtRange_LostFocus(System.Object sender, System.EventArgs e)
		{
			if ((!Information.IsNumeric(txtRange.Text) | Operators.CompareString(txtRange.Text, null, false) == 0))
			{
				Interaction.MsgBox("Enter a numeric value > 1", MsgBoxStyle.OkOnly, appversion);
				txtRange.Text = "120";
				txtRange.Focus();
				txtRange.SelectAll();
			}
			else
			{
				int N = Conversions.ToInteger(txtRange.Text);
				if (N < 1)
				{
					Interaction.MsgBox("Enter a numeric value > 1", MsgBoxStyle.OkOnly, appversion);
					txtRange.Text = "120";
					Application.DoEvents();
					txtRange.Focus();
					txtRange.SelectAll();
				}
			}
		}

		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			float amb = 0;
			float sky = 0;
			string ambtext;
			string skytext;
			string clrtext = "";
			string logfile;
			string selectpic;
			int logskip;
			char letter;
			string logdata = "";
			Timer1.Stop();

			ZedGraph.XDate myxdate = new ZedGraph.XDate(DateAndTime.Year(DateAndTime.Now), DateAndTime.Month(DateAndTime.Now), DateTime.Now.Day, DateAndTime.Hour(DateAndTime.Now), DateAndTime.Minute(DateAndTime.Now), DateAndTime.Second(DateAndTime.Now));

			last_amb = curr_amb;
			//read sensors
			if ((!b_USB_failed))
			{
				amb = readtemp();
			}
			curr_amb = amb;
			if ((!b_USB_failed))
			{
				sky = GetSkyTemp();
			}
			float clr = amb + 200 - (sky + 200);



			if (rdoF.Checked)
			{
				amb = CtoF(amb);
				sky = CtoF(sky);
				letter = 'F';
			}
			else
			{
				letter = 'C';
			}

			//make graph point
			pointp_sky.Add((double)myxdate, sky);
			pointp_amb.Add((double)myxdate, amb);
			pointp_clr.Add((double)myxdate, clr);
			pointp_clr_sum.Add((double)myxdate, clr);


			//Delete old points from the lists if we need to scroll
			ScrollList();
			//Check which category is met and set the right values

			skytext = Strings.Format(sky, "00.00") + Conversions.ToString(letter);
			ambtext = Strings.Format(amb, "00.00") + Conversions.ToString(letter);
			clrtext = Strings.Format(clr, "00.00") + "C";

			lblSky.Text = skytext;

			lblAmb.Text = ambtext;
			lblDelta.Text = clrtext;





			//Summary page
			lblAmbSum.Text = "Amb: " + ambtext;
			lblClrSum.Text = "Clr: " + clrtext;
			lblSkySum.Text = "Sky: " + skytext;


			skygraph.AxisChange();
			skygraph.Invalidate();
			skygraph.Refresh();

			AmbGraph.AxisChange();
			AmbGraph.Invalidate();
			AmbGraph.Refresh();

			clrgraph.AxisChange();
			clrgraph.Invalidate();
			clrgraph.Refresh();

			clrgraphsum.AxisChange();
			clrgraphsum.Invalidate();
			clrgraphsum.Refresh();



			//check which alert level is satisfied

			string degrees;
			if (rdoF.Checked)
			{
				degrees = "°F";
			}
			else
			{
				degrees = "°C";
			}

			try
			{
				laststatus = status;
				//CLEAR
				if (clr >= L6)
				{
					lblStatus.Text = txtDesc6.Text;
					lblCond.Text = txtDesc6.Text;
					lblStatus.ForeColor = Color.Black;
					lblStatus.BackColor = Color.Green;
					lblStatus2.Text = txtDesc6.Text + "\r\n" + Strings.Format(amb, "#0.00") + degrees;
					lblStatus2.ForeColor = Color.Black;
					lblStatus2.BackColor = Color.Green;
					lblCond.ForeColor = Color.Black;
					lblCond.BackColor = Color.Green;
					status = 6;
				}
				//MOSTLY CLEAR
				if ((clr < L6 & clr >= L5))
				{
					lblStatus.Text = txtDesc5.Text;
					lblCond.Text = txtDesc5.Text;
					lblStatus.ForeColor = Color.Black;
					lblStatus.BackColor = Color.Orange;
					lblStatus2.Text = txtDesc5.Text + "\r\n" + Strings.Format(amb, "#0.00") + degrees;
					lblStatus2.ForeColor = Color.Black;
					lblStatus2.BackColor = Color.Orange;
					lblCond.ForeColor = Color.Black;
					lblCond.BackColor = Color.Orange;
					status = 5;
				}
				//SOME CLOUDS
				if ((clr < L5 & clr >= L4))
				{
					lblStatus.Text = txtDesc4.Text;
					lblCond.Text = txtDesc4.Text;
					lblStatus.ForeColor = Color.Black;
					lblStatus.BackColor = Color.Orange;
					lblStatus2.Text = txtDesc4.Text + "\r\n" + Strings.Format(amb, "#0.00") + degrees;
					lblStatus2.ForeColor = Color.Black;
					lblStatus2.BackColor = Color.Orange;
					lblCond.ForeColor = Color.Black;
					lblCond.BackColor = Color.Orange;
					status = 4;
				}
				//MOSTLY CLOUDY
				if ((clr < L4 & clr >= L3))
				{
					lblStatus.Text = txtDesc3.Text;
					lblCond.Text = txtDesc3.Text;
					lblStatus.ForeColor = Color.Black;
					lblStatus.BackColor = Color.Red;
					lblStatus2.Text = txtDesc3.Text + "\r\n" + Strings.Format(amb, "#0.00") + degrees;
					lblStatus2.ForeColor = Color.Black;
					lblStatus2.BackColor = Color.Red;
					lblCond.ForeColor = Color.Black;
					lblCond.BackColor = Color.Red;
					status = 3;
				}

				//OVERCAST
				if ((clr < L3 & clr >= L2))
				{
					lblStatus.Text = txtDesc2.Text;
					lblCond.Text = txtDesc2.Text;
					lblStatus.ForeColor = Color.Black;
					lblStatus.BackColor = Color.Red;
					lblStatus2.Text = txtDesc2.Text + "\r\n" + Strings.Format(amb, "#0.00") + degrees;
					lblStatus2.ForeColor = Color.Black;
					lblStatus2.BackColor = Color.Red;
					lblCond.ForeColor = Color.Black;
					lblCond.BackColor = Color.Red;
					status = 2;
				}
				//THICK CLOUD
				if (clr < L2)
				{
					lblStatus.Text = txtDesc1.Text;
					lblCond.Text = txtDesc1.Text;
					lblStatus.ForeColor = Color.Black;
					lblStatus.BackColor = Color.Red;
					lblStatus2.Text = txtDesc1.Text + "\r\n" + Strings.Format(amb, "#0.00") + degrees;
					lblStatus2.ForeColor = Color.Black;
					lblStatus2.BackColor = Color.Red;
					lblCond.ForeColor = Color.Black;
					lblCond.BackColor = Color.Red;
					status = 1;
				}

				NotifyIcon1.Text = lblStatus2.Text;

				//log data if activated
				if (chkFile.Checked)
				{


					if (Operators.CompareString(txtFile.Text, null, false) == 0)
					{
						logfile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "weatherdata.log");
					}
					else
					{
						if ((!Directory.Exists(txtFile.Text)))
						{
							logfile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "weatherdata.log");
						}
						else
						{
							if ((Operators.CompareString(Strings.Right(txtFile.Text, 1), "\\", false) != 0))
							{
								logfile = Path.Combine(txtFile.Text, "weatherdata.log");
							}
							else
							{
								logfile = txtFile.Text + "weatherdata.log";
							}
						}
					}
					if ((Information.IsNumeric(txtLogSkip.Text)))
					{
						logskip = Conversions.ToInteger(txtLogSkip.Text);
					}
					else
					{
						logskip = 1;
					}
					if (logcounter >= logskip | logskip == 0 | Operators.CompareString(txtLogSkip.Text, null, false) == 0)
					{
						try
						{
							StreamWriter s;
							s = new StreamWriter(logfile, true);
							logdata = Strings.Format(DateAndTime.Now, "dd/MM/yyyy HH:mm:ss") + ", " + Strings.Format(sky, "00.00") + ", " + Strings.Format(amb, "00.00") + ", " + Strings.Format(clr, "00.00") + "\r\n";
							s.Write(logdata);
							s.Close();
							logcounter = 1;
						}
						catch (Exception)
						{
							Interaction.MsgBox("Cannot write log file.", MsgBoxStyle.OkOnly, appversion);
						}

					}
					else
					{
						logcounter = logcounter + 1;
						if (logcounter == 10000)
						{
							logcounter = 1;
						}
					}
				}


				Timer1.Interval = Conversions.ToInteger(txtUpdate.Text) * 1000;

				selectpic = ChoosePic(amb, status);

				System.Drawing.Image oldpic = Pic1.Image;
				Pic1.Image = System.Drawing.Image.FromFile(selectpic);
				if (oldpic != null)
				{
					oldpic.Dispose();
				}
			}
			catch (UnauthorizedAccessException)
			{
				if ((!foldererror))
				{
					Interaction.MsgBox("You do not have permission to access this folder", MsgBoxStyle.OkOnly, appversion);
					foldererror = true;
				}
			}
			catch (Exception ex)
			{
				if (!b_USB_failed)
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, appversion);
				}
			}

			//handle alert
			if (chk_alert_clear.Checked | chk_alert_cloud.Checked)
			{
				if (chk_alert_clear.Checked & (status == 6 | status == 5) & laststatus <= 4 & (!timerstarted) & Information.IsNumeric(txt_alert_time.Text))
				{
					tmr_alert.Interval = Math.Max(1, Conversions.ToInteger(txt_alert_time.Text) * 60000);
					tmr_alert.Enabled = true;
					alerttype = 1;
					timerstarted = true;
				}
				if ((chk_alert_cloud.Checked & status <= 4 & (laststatus == 5 | laststatus == 6) & (!timerstarted) & Information.IsNumeric(txt_alert_time.Text)))
				{
					tmr_alert.Interval = Math.Max(1, Conversions.ToInteger(txt_alert_time.Text) * 60000);
					tmr_alert.Enabled = true;
					alerttype = 2;
					timerstarted = true;
				}

				//Cancel timer if conditions change 
				if (timerstarted)
				{
					Application.DoEvents();
					if ((alerttype == 1 & status <= 4))
					{
						tmr_alert.Enabled = false;
						timerstarted = false;
					}
					if ((alerttype > 1 & status > 4))
					{
						tmr_alert.Enabled = false;
						timerstarted = false;
					}
				}
			}
			else
			{
				tmr_alert.Enabled = false;
				timerstarted = false;
			}

			//temp alert
			if (b_tempalert && chk_alert_temp.Checked && Information.IsNumeric(txt_alert_temp.Text))
			{
				//the set value is in the chosen scale, the readings in C
				float alerttemp = Conversions.ToSingle(txt_alert_temp.Text);
				if (rdoF.Checked)
				{
					alerttemp = (float)((alerttemp - 32) * 5 / 9.0);
				}
				if (cmb_alert_temp.SelectedIndex == 1 && curr_amb < alerttemp & last_amb >= alerttemp)
				{
					b_tempalert = false;
					tmr_temp.Enabled = true;
					alerttype = 3;
					temp_alert();
				}
				if (cmb_alert_temp.SelectedIndex == 0 && curr_amb > alerttemp & last_amb <= alerttemp)
				{
					b_tempalert = false;
					tmr_temp.Enabled = true;
					alerttype = 4;
					temp_alert();
				}
			}
			System.Windows.Forms.Application.DoEvents();
			if ((!b_USB_failed))
			{
				//reset the timer
				Timer1.Start();
			}
		}

		private float readtemp()
		{
			try
			{
				HidDeviceData d;
				byte x;
				byte y;
				byte z;
				float temp;

				fillbuffer(90);
				HidDevice.Write(BufferOut);
				emptybuffer();
				d = HidDevice.Read();


				x = d.Data[2];
				y = d.Data[3];
				z = d.Data[4];


				temp = (float)((x * 256 + y) / 100.0);
				if ((z == 0))
				{
					temp = temp * -1;
				}
				Application.DoEvents();
				return temp;
			}
			catch (Exception)
			{
				b_USB_failed = true;
				Timer1.Enabled = false;
				MessageBox.Show("Cannot communicate with ValdaniaWeather USB", "Hitecweather v1.1", MessageBoxButtons.OK);
				return 0;
			}
		}


		private float GetSkyTemp()
		{
			try
			{
				HidDeviceData d;
				double temp;
				byte x;
				byte y;

				fillbuffer(80);
				HidDevice.Write(BufferOut);




				emptybuffer();
				d = HidDevice.Read();
				x = d.Data[2];
				y = d.Data[3];
				temp = x * 256 + y;
				temp = (float)(temp * 0.02);
				temp = (float)(temp - 273.7);
				Application.DoEvents();

				return (float)temp;
			}
			catch (Exception)
			{
				b_USB_failed = true;
				Timer1.Enabled = false;
				MessageBox.Show("Cannot communicate with ValdaniaWeather USB", "Hitecweather v1.1", MessageBoxButtons.OK);
				return 0;
			}
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			frmAlert F = new frmAlert();
			F.ShowDialog();
		}

		#region "ASCOM Driver"
		private void loadform()
		{
			ASCOM.Helper.Profile P;
			P = new ASCOM.Helper.Profile();
			P.DeviceTypeV = "SafetyMonitor";
			txtP1.Text = P.GetValue(s_csDriverID, "C1", "");
			txtP2.Text = P.GetValue(s_csDriverID, "C2", "");
			txtP3.Text = P.GetValue(s_csDriverID, "C3", "");
			txtP4.Text = P.GetValue(s_csDriverID, "C4", "");
			txtP5.Text = P.GetValue(s_csDriverID, "C5", "");
			txtP6.Text = P.GetValue(s_csDriverID, "C6", "");
			txtUpdate.Text = P.GetValue(s_csDriverID, "Update", "");
			txtRange.Text = P.GetValue(s_csDriverID, "Range", "");
			chk_alert_cloud.Checked = Conversions.ToBoolean(P.GetValue(s_csDriverID, "AlertCloud", ""));
			chk_alert_clear.Checked = Conversions.ToBoolean(P.GetValue(s_csDriverID, "AlertClear", ""));
			txt_alert_time.Text = Conversions.ToString(Conversions.ToInteger(P.GetValue(s_csDriverID, "AlertTime", "")));
			chk_alert_temp.Checked = Conversions.ToBoolean(P.GetValue(s_csDriverID, "AlertTemp", ""));
			cmb_alert_temp.SelectedIndex = Conversions.ToInteger(P.GetValue(s_csDriverID, "AlertTempIndex", ""));
			txt_alert_temp.Text = Conversions.ToString(Conversions.ToSingle(P.GetValue(s_csDriverID, "AlertTempVal", "")));
			chkFile.Checked = Conversions.ToBoolean(P.GetValue(s_csDriverID, "LogData", ""));
			txtFile.Text = P.GetValue(s_csDriverID, "LogFile", "");
			txtLogSkip.Text = P.GetValue(s_csDriverID, "LogSkip", "");
			if (Operators.CompareString(P.GetValue(s_csDriverID, "CorF", ""), "1", false) == 0)
			{
				rdoF.Checked = true;
			}
			else
			{
				rdoC.Checked = true;
			}

			L1 = Conversions.ToSingle(txtP1.Text);
			L2 = Conversions.ToSingle(txtP2.Text);
			L3 = Conversions.ToSingle(txtP3.Text);
			L4 = Conversions.ToSingle(txtP4.Text);
			L5 = Conversions.ToSingle(txtP5.Text);
			L6 = Conversions.ToSingle(txtP6.Text);
			txtDesc1.Text = P.GetValue(s_csDriverID, "Desc1", "");
			txtDesc2.Text = P.GetValue(s_csDriverID, "Desc2", "");
			txtDesc3.Text = P.GetValue(s_csDriverID, "Desc3", "");
			txtDesc4.Text = P.GetValue(s_csDriverID, "Desc4", "");
			txtDesc5.Text = P.GetValue(s_csDriverID, "Desc5", "");
			txtDesc6.Text = P.GetValue(s_csDriverID, "Desc6", "");

			Timer1.Enabled = true;
		}

		private void saveform()
		{
			ASCOM.Helper.Profile P;
			P = new ASCOM.Helper.Profile();
			P.DeviceTypeV = "SafetyMonitor";
			P.WriteValue(s_csDriverID, "C1", txtP1.Text, "");
			P.WriteValue(s_csDriverID, "C2", txtP2.Text, "");
			P.WriteValue(s_csDriverID, "C3", txtP3.Text, "");
			P.WriteValue(s_csDriverID, "C4", txtP4.Text, "");
			P.WriteValue(s_csDriverID, "C5", txtP5.Text, "");
			P.WriteValue(s_csDriverID, "C6", txtP6.Text, "");
			P.WriteValue(s_csDriverID, "Update", txtUpdate.Text, "");
			P.WriteValue(s_csDriverID, "Range", txtRange.Text, "");
			P.WriteValue(s_csDriverID, "AlertCloud", chk_alert_cloud.Checked.ToString(), "");
			P.WriteValue(s_csDriverID, "AlertClear", chk_alert_clear.Checked.ToString(), "");
			P.WriteValue(s_csDriverID, "AlertTime", txt_alert_time.Text, "");
			P.WriteValue(s_csDriverID, "AlertTemp", chk_alert_temp.Checked.ToString(), "");
			P.WriteValue(s_csDriverID, "AlertTempIndex", cmb_alert_temp.SelectedIndex.ToString(), "");
			P.WriteValue(s_csDriverID, "AlertTempVal", txt_alert_temp.Text, "");
			P.WriteValue(s_csDriverID, "LogData", chkFile.Checked.ToString(), "");
			P.WriteValue(s_csDriverID, "LogFile", txtFile.Text, "");
			P.WriteValue(s_csDriverID, "LogSkip", txtLogSkip.Text, "");
			if (rdoF.Checked)
			{
				P.WriteValue(s_csDriverID, "CorF", "1", "");
			}
			else
			{
				P.WriteValue(s_csDriverID, "CorF", "0", "");
			}

			P.WriteValue(s_csDriverID, "Desc1", txtDesc1.Text, "");
			P.WriteValue(s_csDriverID, "Desc2", txtDesc2.Text, "");
			P.WriteValue(s_csDriverID, "Desc3", txtDesc3.Text, "");
			P.WriteValue(s_csDriverID, "Desc4", txtDesc4.Text, "");
			P.WriteValue(s_csDriverID, "Desc5", txtDesc5.Text, "");
			P.WriteValue(s_csDriverID, "Desc6", txtDesc6.Text, "");
			MessageBox.Show("Settings Saved Successfully.", appversion, MessageBoxButtons.OK);
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			saveform();
		}
		#endregion

		private float CtoF(float C)
		{
			return (float)(C * 9 / 5.0 + 32);
		}

		private void SetGraphMax()
		{
			if (rdoC.Checked)
			{
				ZedGraph.GraphPane myPane;
				myPane = this.skygraph.GraphPane;
				myPane.YAxis.Scale.Max = 40;
				myPane.YAxis.Scale.Min = -30;
				myPane = this.AmbGraph.GraphPane;
				myPane.YAxis.Scale.Max = 40;
				myPane.YAxis.Scale.Min = -30;
				myPane = this.clrgraph.GraphPane;
				myPane.YAxis.Scale.Max = 50;
				myPane.YAxis.Scale.Min = -30;
				myPane = this.clrgraphsum.GraphPane;
				myPane.YAxis.Scale.Max = 50;
				myPane.YAxis.Scale.Min = -10;
			}
			else
			{
				ZedGraph.GraphPane myPane;
				myPane = this.skygraph.GraphPane;
				myPane.YAxis.Scale.Max = 110;
				myPane.YAxis.Scale.Min = -30;
				myPane = this.AmbGraph.GraphPane;
				myPane.YAxis.Scale.Max = 110;
				myPane.YAxis.Scale.Min = -30;
				myPane = this.clrgraph.GraphPane;
				myPane.YAxis.Scale.Max = 130;
				myPane.YAxis.Scale.Min = -30;
				myPane = this.clrgraphsum.GraphPane;
				myPane.YAxis.Scale.Max = 130;
				myPane.YAxis.Scale.Min = -30;
			}
		}
		private void rdoC_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			SetGraphMax();
		}

		private void btnMin_Click(System.Object sender, System.EventArgs e)
		{


			if (Operators.CompareString(btnMin.Text, "^^", false) == 0)
			{
				this.TopMost = true;
				btnMin.Text = "vv";

				formx = this.Width;
				formy = this.Height;
				minbtnleft = btnMin.Left;
				minbtntop = btnMin.Top;
				btnMin.Top = 5;
				btnMin.Left = 250;
				this.Height = 120;
				this.Width = 300;
				this.FormBorderStyle = FormBorderStyle.FixedSingle;
				TabControlEX1.Hide();
				lblleft = lblStatus2.Left;
				lbltop = lblStatus2.Top;
				lblStatus2.Left = 10;
				lblStatus2.Top = 10;
				lblStatus2.Show();
				System.Windows.Forms.Application.DoEvents();
			}
			else
			{
				this.TopMost = false;
				btnMin.Text = "^^";
				this.Width = formx;
				this.Height = formy;
				btnMin.Left = minbtnleft;
				btnMin.Top = minbtntop;
				lblStatus2.Left = lblleft;
				lblStatus2.Top = lbltop;
				lblStatus2.Hide();
				TabControlEX1.Show();
				this.FormBorderStyle = FormBorderStyle.Sizable;
			}
		}

		private void btnBrowse_Click(System.Object sender, System.EventArgs e)
		{
			FolderBrowserDialog oFolder = new FolderBrowserDialog();

			oFolder.RootFolder = System.Environment.SpecialFolder.Desktop;
			oFolder.SelectedPath = "c:\\windows";
			oFolder.Description = "Select the folder for the log file.";
			if (oFolder.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				txtFile.Text = oFolder.SelectedPath;
			}
		}

		private void txtFile_LostFocus(System.Object sender, System.EventArgs e)
		{
			if ((!Directory.Exists(txtFile.Text) & !(Operators.CompareString(txtFile.Text, null, false) == 0)))
			{
				MessageBox.Show("This is not a valid folder.", appversion, MessageBoxButtons.OK);
				txtFile.Text = "";
			}
			else
			{
				foldererror = false;
			}
		}

		private void txtLogSkip_LostFocus(System.Object sender, System.EventArgs e)
		{
			if (Information.IsNumeric(txtLogSkip.Text))
			{
				txtLogSkip.Text = Conversions.ToInteger(txtLogSkip.Text).ToString();
				if (Conversions.ToInteger(txtLogSkip.Text) > 9999)
				{
					txtLogSkip.Text = "9999";
				}
			}
			else
			{
				MessageBox.Show("Enter an integer value between 1 and 9999.", appversion, MessageBoxButtons.OK);
				txtLogSkip.Text = "10";
				txtLogSkip.Focus();
				txtLogSkip.SelectAll();
			}
		}

		private string ChoosePic(float amb, int status)
		{
			string strpic = Path.Combine("graphics", "C");
			strpic = strpic + (6 - status).ToString() + "_F";
			if (amb < 2)
			{
				strpic = strpic + "1";
			}
			else
			{
				strpic = strpic + "0";
			}

			strpic = strpic + "_R0";
			strpic = strpic + "_S0";
			strpic = strpic + ".bmp";
			return strpic;
		}

		private void tmr_alert_Tick(System.Object sender, System.EventArgs e)
		{
			frmAlert F = new frmAlert();
			tmr_alert.Enabled = false;
			timerstarted = false;
			F.alerttype = alerttype;
			F.Show();
		}

		private void temp_alert()
		{
			frmAlert F = new frmAlert();
			F.alerttype = alerttype;
			F.Show();
		}

		private void ReLoadValues()
		{
			//another threshold may still hold no number: its own check asks for one
			try
			{
				L1 = Conversions.ToSingle(txtP1.Text);
				L2 = Conversions.ToSingle(txtP2.Text);
				L3 = Conversions.ToSingle(txtP3.Text);
				L4 = Conversions.ToSingle(txtP4.Text);
				L5 = Conversions.ToSingle(txtP5.Text);
				L6 = Conversions.ToSingle(txtP6.Text);
			}
			catch (Exception)
			{
			}
		}

		private void tmr_temp_Tick(System.Object sender, System.EventArgs e)
		{
			b_tempalert = true;
		}

		private void txt_alert_time_LostFocus(System.Object sender, System.EventArgs e)
		{
			if (Information.IsNumeric(txt_alert_time.Text))
			{
				txt_alert_time.Text = Conversions.ToInteger(txt_alert_time.Text).ToString();
				if (Conversions.ToInteger(txt_alert_time.Text) > 9999 | Conversions.ToInteger(txt_alert_time.Text) < 0)
				{
					txt_alert_time.Text = "10";
				}
			}
			else
			{
				MessageBox.Show("Enter an integer value between 1 and 9999.", appversion, MessageBoxButtons.OK);
				txt_alert_time.Text = "10";
				txt_alert_time.Focus();
				txt_alert_time.SelectAll();
			}
		}

		private void NotifyIcon1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.Show();
			this.WindowState = FormWindowState.Normal;
			Activate();
			this.Focus();
		}


		private void tsmOpen_Click(object sender, System.EventArgs e)
		{
			this.Show();
			this.WindowState = FormWindowState.Normal;
			Activate();
			this.Focus();
		}

		private void tsmExit_Click(object sender, System.EventArgs e)
		{
			reallyclosing = true;
			NotifyIcon1.Visible = false;
			Close();
		}
	}
}
