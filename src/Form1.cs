/*
 * Shows one fixed window full of standard Windows Forms controls, so their look under the current
 * system theme can be checked in one place. InitializeComponent creates, sizes and places every
 * control across two tabs, a tool strip and a status strip. It stores each control through a
 * property, and for the controls that have handlers, that property's setter moves the event
 * subscription onto the new instance. The tool strip buttons change the form's own border style or
 * flip its minimize and maximize boxes. Several check boxes and radio buttons have handlers that
 * push them straight back to their designed state. The remaining buttons open a folder browser, an
 * open-file dialog or a message box, and ignore the result.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
namespace Theme_Previewer
{
	/// <summary>
	/// The attribute comes from the Visual Basic library imported above, and the C# compiler
	/// attaches no behaviour to it, so InitializeComponent runs only because the constructor calls
	/// it explicitly.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Load is wired before the controls exist, which does no harm because Load is raised only
		/// when the form is first shown; Form1_Load is empty, so the subscription has no visible
		/// effect.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public Form1()
		{
			Load += Form1_Load;
			// Every control is created here and stored through its property, and those setters
			// attach the control handlers, so each control property is null and no control handler
			// is live until this call returns.
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so here it stays null and this branch
			// is skipped; the child controls are released by base.Dispose, which disposes
			// everything in the Controls collection.
			if (disposing && components != null) {
				components.Dispose();
			}
			// Runs whether or not disposing is true, so the base form releases its own resources
			// on both the explicit and the finalizer path.
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.Windows.Forms.TreeNode TreeNode1 = new System.Windows.Forms.TreeNode("Node1");
            System.Windows.Forms.TreeNode TreeNode2 = new System.Windows.Forms.TreeNode("Node2");
            System.Windows.Forms.TreeNode TreeNode3 = new System.Windows.Forms.TreeNode("Node3");
            System.Windows.Forms.TreeNode TreeNode12 = new System.Windows.Forms.TreeNode("Node0", new System.Windows.Forms.TreeNode[] { TreeNode1, TreeNode2, TreeNode3 });
            System.Windows.Forms.TreeNode TreeNode4 = new System.Windows.Forms.TreeNode("Node7");
            System.Windows.Forms.TreeNode TreeNode5 = new System.Windows.Forms.TreeNode("Node8");
            System.Windows.Forms.TreeNode TreeNode6 = new System.Windows.Forms.TreeNode("Node9");
            System.Windows.Forms.TreeNode TreeNode7 = new System.Windows.Forms.TreeNode("Node5", new System.Windows.Forms.TreeNode[] { TreeNode4, TreeNode5, TreeNode6 });
            System.Windows.Forms.TreeNode TreeNode8 = new System.Windows.Forms.TreeNode("Node10");
            System.Windows.Forms.TreeNode TreeNode9 = new System.Windows.Forms.TreeNode("Node11");
            System.Windows.Forms.TreeNode TreeNode10 = new System.Windows.Forms.TreeNode("Node6", new System.Windows.Forms.TreeNode[] { TreeNode7, TreeNode8, TreeNode9 });
            System.Windows.Forms.TreeNode TreeNode11 = new System.Windows.Forms.TreeNode("Node4", new System.Windows.Forms.TreeNode[] { TreeNode10 });
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.Label1 = new System.Windows.Forms.Label();
            this.TreeView1 = new System.Windows.Forms.TreeView();
            this.TrackBar4 = new System.Windows.Forms.TrackBar();
            this.TrackBar3 = new System.Windows.Forms.TrackBar();
            this.VScrollBar2 = new System.Windows.Forms.VScrollBar();
            this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
            this.TrackBar2 = new System.Windows.Forms.TrackBar();
            this.HScrollBar2 = new System.Windows.Forms.HScrollBar();
            this.VScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.TrackBar1 = new System.Windows.Forms.TrackBar();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.HScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.Button5 = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.RadioButton5 = new System.Windows.Forms.RadioButton();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.CheckBox6 = new System.Windows.Forms.CheckBox();
            this.CheckBox4 = new System.Windows.Forms.CheckBox();
            this.CheckBox3 = new System.Windows.Forms.CheckBox();
            this.CheckBox5 = new System.Windows.Forms.CheckBox();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.StatusStrip1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar1)).BeginInit();
            this.TabPage1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.SuspendLayout();
            //StatusStrip1
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripStatusLabel1 });
            this.StatusStrip1.Location = new System.Drawing.Point(0, 313);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(753, 22);
            this.StatusStrip1.TabIndex = 1;
            this.StatusStrip1.Text = "StatusStrip1";
            //ToolStripStatusLabel1
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new System.Drawing.Size(61, 17);
            this.ToolStripStatusLabel1.Text = "Status Bar";
            //ToolStrip1
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripLabel1, this.ToolStripButton1, this.ToolStripButton2, this.ToolStripButton3, this.ToolStripButton4, this.ToolStripButton5, this.ToolStripButton6, this.ToolStripButton7 });
            this.ToolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(753, 25);
            this.ToolStrip1.TabIndex = 2;
            this.ToolStrip1.Text = "ToolStrip1";
            //ToolStripLabel1
            this.ToolStripLabel1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.ToolStripLabel1.Name = "ToolStripLabel1";
            this.ToolStripLabel1.Size = new System.Drawing.Size(86, 22);
            this.ToolStripLabel1.Text = "Window Styles:";
            //ToolStripButton1
            this.ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton1.Name = "ToolStripButton1";
            this.ToolStripButton1.Size = new System.Drawing.Size(51, 22);
            this.ToolStripButton1.Text = "Normal";
            //ToolStripButton2
            this.ToolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton2.Name = "ToolStripButton2";
            this.ToolStripButton2.Size = new System.Drawing.Size(27, 22);
            this.ToolStripButton2.Text = "3D";
            //ToolStripButton3
            this.ToolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton3.Name = "ToolStripButton3";
            this.ToolStripButton3.Size = new System.Drawing.Size(46, 22);
            this.ToolStripButton3.Text = "Dialog";
            //ToolStripButton4
            this.ToolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton4.Name = "ToolStripButton4";
            this.ToolStripButton4.Size = new System.Drawing.Size(59, 22);
            this.ToolStripButton4.Text = "Tool Box";
            //ToolStripButton5
            this.ToolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton5.Name = "ToolStripButton5";
            this.ToolStripButton5.Size = new System.Drawing.Size(78, 22);
            this.ToolStripButton5.Text = "Minimize Box";
            //ToolStripButton6
            this.ToolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton6.Name = "ToolStripButton6";
            this.ToolStripButton6.Size = new System.Drawing.Size(80, 22);
            this.ToolStripButton6.Text = "Maximize Box";
            //ToolStripButton7
            this.ToolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton7.Name = "ToolStripButton7";
            this.ToolStripButton7.Size = new System.Drawing.Size(86, 22);
            this.ToolStripButton7.Text = "Folder Browser";
            //FolderBrowserDialog1
            this.FolderBrowserDialog1.SelectedPath = "C:\\";
            //OpenFileDialog1
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            //TabPage2
            this.TabPage2.Controls.Add(this.NumericUpDown1);
            this.TabPage2.Controls.Add(this.Label1);
            this.TabPage2.Controls.Add(this.TreeView1);
            this.TabPage2.Controls.Add(this.TrackBar4);
            this.TabPage2.Controls.Add(this.TrackBar3);
            this.TabPage2.Controls.Add(this.VScrollBar2);
            this.TabPage2.Controls.Add(this.ProgressBar2);
            this.TabPage2.Controls.Add(this.TrackBar2);
            this.TabPage2.Controls.Add(this.HScrollBar2);
            this.TabPage2.Controls.Add(this.VScrollBar1);
            this.TabPage2.Controls.Add(this.TrackBar1);
            this.TabPage2.Controls.Add(this.TextBox1);
            this.TabPage2.Controls.Add(this.RichTextBox1);
            this.TabPage2.Controls.Add(this.ProgressBar1);
            this.TabPage2.Controls.Add(this.ComboBox2);
            this.TabPage2.Controls.Add(this.ComboBox1);
            this.TabPage2.Controls.Add(this.HScrollBar1);
            this.TabPage2.Location = new System.Drawing.Point(4, 23);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(725, 252);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Scroll Bars / Sliders / Status Bars / Boxes";
            this.TabPage2.UseVisualStyleBackColor = true;
            //NumericUpDown1
            this.NumericUpDown1.Location = new System.Drawing.Point(481, 145);
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new System.Drawing.Size(32, 20);
            this.NumericUpDown1.TabIndex = 31;
            //Label1
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(525, 24);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(55, 13);
            this.Label1.TabIndex = 30;
            this.Label1.Text = "Tree View";
            //TreeView1
            this.TreeView1.Location = new System.Drawing.Point(528, 40);
            this.TreeView1.Name = "TreeView1";
            TreeNode1.Name = "Node1";
            TreeNode1.Text = "Node1";
            TreeNode2.Name = "Node2";
            TreeNode2.Text = "Node2";
            TreeNode3.Name = "Node3";
            TreeNode3.Text = "Node3";
            TreeNode12.Name = "Node0";
            TreeNode12.Text = "Node0";
            TreeNode4.Name = "Node7";
            TreeNode4.Text = "Node7";
            TreeNode5.Name = "Node8";
            TreeNode5.Text = "Node8";
            TreeNode6.Name = "Node9";
            TreeNode6.Text = "Node9";
            TreeNode7.Name = "Node5";
            TreeNode7.Text = "Node5";
            TreeNode8.Name = "Node10";
            TreeNode8.Text = "Node10";
            TreeNode9.Name = "Node11";
            TreeNode9.Text = "Node11";
            TreeNode10.Name = "Node6";
            TreeNode10.Text = "Node6";
            TreeNode11.Name = "Node4";
            TreeNode11.Text = "Node4";
            this.TreeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] { TreeNode12, TreeNode11 });
            this.TreeView1.Size = new System.Drawing.Size(177, 183);
            this.TreeView1.TabIndex = 29;
            //TrackBar4
            this.TrackBar4.Enabled = false;
            this.TrackBar4.Location = new System.Drawing.Point(311, 24);
            this.TrackBar4.Name = "TrackBar4";
            this.TrackBar4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBar4.Size = new System.Drawing.Size(42, 199);
            this.TrackBar4.TabIndex = 28;
            this.TrackBar4.Value = 5;
            //TrackBar3
            this.TrackBar3.Location = new System.Drawing.Point(265, 24);
            this.TrackBar3.Name = "TrackBar3";
            this.TrackBar3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBar3.Size = new System.Drawing.Size(42, 199);
            this.TrackBar3.TabIndex = 27;
            this.TrackBar3.Value = 5;
            //VScrollBar2
            this.VScrollBar2.Enabled = false;
            this.VScrollBar2.Location = new System.Drawing.Point(234, 24);
            this.VScrollBar2.Maximum = 50;
            this.VScrollBar2.Name = "VScrollBar2";
            this.VScrollBar2.Size = new System.Drawing.Size(15, 199);
            this.VScrollBar2.TabIndex = 26;
            this.VScrollBar2.Value = 19;
            //ProgressBar2
            this.ProgressBar2.Location = new System.Drawing.Point(35, 200);
            this.ProgressBar2.Name = "ProgressBar2";
            this.ProgressBar2.Size = new System.Drawing.Size(150, 23);
            this.ProgressBar2.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.ProgressBar2.TabIndex = 25;
            //TrackBar2
            this.TrackBar2.Enabled = false;
            this.TrackBar2.Location = new System.Drawing.Point(35, 125);
            this.TrackBar2.Name = "TrackBar2";
            this.TrackBar2.Size = new System.Drawing.Size(150, 42);
            this.TrackBar2.TabIndex = 24;
            this.TrackBar2.Value = 5;
            //HScrollBar2
            this.HScrollBar2.Enabled = false;
            this.HScrollBar2.Location = new System.Drawing.Point(35, 48);
            this.HScrollBar2.Maximum = 50;
            this.HScrollBar2.Name = "HScrollBar2";
            this.HScrollBar2.Size = new System.Drawing.Size(150, 15);
            this.HScrollBar2.TabIndex = 23;
            this.HScrollBar2.Value = 21;
            //VScrollBar1
            this.VScrollBar1.Location = new System.Drawing.Point(206, 24);
            this.VScrollBar1.Maximum = 50;
            this.VScrollBar1.Name = "VScrollBar1";
            this.VScrollBar1.Size = new System.Drawing.Size(15, 199);
            this.VScrollBar1.TabIndex = 22;
            this.VScrollBar1.Value = 19;
            //TrackBar1
            this.TrackBar1.Location = new System.Drawing.Point(35, 79);
            this.TrackBar1.Name = "TrackBar1";
            this.TrackBar1.Size = new System.Drawing.Size(150, 42);
            this.TrackBar1.TabIndex = 21;
            this.TrackBar1.Value = 5;
            //TextBox1
            this.TextBox1.Location = new System.Drawing.Point(366, 145);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(109, 20);
            this.TextBox1.TabIndex = 20;
            this.TextBox1.Text = "Text Box";
            //RichTextBox1
            this.RichTextBox1.Location = new System.Drawing.Point(366, 24);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new System.Drawing.Size(147, 115);
            this.RichTextBox1.TabIndex = 19;
            this.RichTextBox1.Text = "This is a rich edit text box.\nFeel free to edit the text inside...";
            //ProgressBar1
            this.ProgressBar1.Location = new System.Drawing.Point(35, 171);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(150, 23);
            this.ProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.ProgressBar1.TabIndex = 18;
            this.ProgressBar1.Value = 50;
            //ComboBox2
            this.ComboBox2.Enabled = false;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Location = new System.Drawing.Point(366, 173);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(147, 21);
            this.ComboBox2.TabIndex = 17;
            this.ComboBox2.Text = "Combo Box";
            //ComboBox1
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] { "Lorem", "Ipsum", "Dolar", "Sit", "Amit" });
            this.ComboBox1.Location = new System.Drawing.Point(366, 202);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(147, 21);
            this.ComboBox1.TabIndex = 16;
            this.ComboBox1.Text = "Combo Box";
            //HScrollBar1
            this.HScrollBar1.Location = new System.Drawing.Point(35, 24);
            this.HScrollBar1.Maximum = 50;
            this.HScrollBar1.Name = "HScrollBar1";
            this.HScrollBar1.Size = new System.Drawing.Size(150, 15);
            this.HScrollBar1.TabIndex = 0;
            this.HScrollBar1.Value = 21;
            //TabPage1
            this.TabPage1.Controls.Add(this.Button5);
            this.TabPage1.Controls.Add(this.GroupBox3);
            this.TabPage1.Controls.Add(this.Button4);
            this.TabPage1.Controls.Add(this.Button3);
            this.TabPage1.Controls.Add(this.GroupBox2);
            this.TabPage1.Controls.Add(this.GroupBox1);
            this.TabPage1.Location = new System.Drawing.Point(4, 23);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(725, 252);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Buttons / Check Boxes / Radio Buttons / Dialogs";
            this.TabPage1.UseVisualStyleBackColor = true;
            //Button5
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button5.Location = new System.Drawing.Point(547, 224);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(160, 23);
            this.Button5.TabIndex = 20;
            this.Button5.Text = "About Theme Previewer";
            this.Button5.UseVisualStyleBackColor = true;
            //GroupBox3
            this.GroupBox3.Controls.Add(this.Button1);
            this.GroupBox3.Controls.Add(this.Button2);
            this.GroupBox3.Controls.Add(this.Panel3);
            this.GroupBox3.Location = new System.Drawing.Point(20, 58);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(207, 113);
            this.GroupBox3.TabIndex = 19;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Push Buttons";
            //Button1
            this.Button1.Location = new System.Drawing.Point(13, 19);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(179, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Push Button";
            this.Button1.UseVisualStyleBackColor = true;
            //Button2
            this.Button2.Enabled = false;
            this.Button2.Location = new System.Drawing.Point(13, 77);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(179, 23);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "Disabled Button";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.UseWaitCursor = true;
            //Panel3
            this.Panel3.Controls.Add(this.RadioButton5);
            this.Panel3.Location = new System.Drawing.Point(13, 48);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(183, 26);
            this.Panel3.TabIndex = 16;
            //RadioButton5
            this.RadioButton5.Appearance = System.Windows.Forms.Appearance.Button;
            this.RadioButton5.Checked = true;
            this.RadioButton5.Location = new System.Drawing.Point(1, 0);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(179, 23);
            this.RadioButton5.TabIndex = 0;
            this.RadioButton5.TabStop = true;
            this.RadioButton5.UseVisualStyleBackColor = true;
            //Button4
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button4.Location = new System.Drawing.Point(381, 224);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(160, 23);
            this.Button4.TabIndex = 18;
            this.Button4.Text = "Spawn Open File Dialog";
            this.Button4.UseVisualStyleBackColor = true;
            //Button3
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button3.Location = new System.Drawing.Point(215, 224);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(160, 23);
            this.Button3.TabIndex = 17;
            this.Button3.Text = "Spawn File Browser Dialog";
            this.Button3.UseVisualStyleBackColor = true;
            //GroupBox2
            this.GroupBox2.Controls.Add(this.Panel2);
            this.GroupBox2.Controls.Add(this.Panel1);
            this.GroupBox2.Location = new System.Drawing.Point(260, 58);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(207, 113);
            this.GroupBox2.TabIndex = 13;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Radio Buttons";
            //Panel2
            this.Panel2.Controls.Add(this.RadioButton4);
            this.Panel2.Controls.Add(this.RadioButton3);
            this.Panel2.Location = new System.Drawing.Point(107, 19);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(93, 75);
            this.Panel2.TabIndex = 1;
            //RadioButton4
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Checked = true;
            this.RadioButton4.Enabled = false;
            this.RadioButton4.Location = new System.Drawing.Point(5, 33);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(67, 17);
            this.RadioButton4.TabIndex = 1;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "Selected";
            this.RadioButton4.UseVisualStyleBackColor = true;
            //RadioButton3
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Enabled = false;
            this.RadioButton3.Location = new System.Drawing.Point(5, 10);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(79, 17);
            this.RadioButton3.TabIndex = 0;
            this.RadioButton3.Text = "Deselected";
            this.RadioButton3.UseVisualStyleBackColor = true;
            //Panel1
            this.Panel1.Controls.Add(this.RadioButton2);
            this.Panel1.Controls.Add(this.RadioButton1);
            this.Panel1.Location = new System.Drawing.Point(6, 19);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(95, 75);
            this.Panel1.TabIndex = 0;
            //RadioButton2
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Checked = true;
            this.RadioButton2.Location = new System.Drawing.Point(3, 35);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(67, 17);
            this.RadioButton2.TabIndex = 1;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "Selected";
            this.RadioButton2.UseVisualStyleBackColor = true;
            //RadioButton1
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new System.Drawing.Point(3, 10);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(79, 17);
            this.RadioButton1.TabIndex = 0;
            this.RadioButton1.Text = "Deselected";
            this.RadioButton1.UseVisualStyleBackColor = true;
            //GroupBox1
            this.GroupBox1.Controls.Add(this.CheckBox6);
            this.GroupBox1.Controls.Add(this.CheckBox4);
            this.GroupBox1.Controls.Add(this.CheckBox3);
            this.GroupBox1.Controls.Add(this.CheckBox5);
            this.GroupBox1.Controls.Add(this.CheckBox2);
            this.GroupBox1.Controls.Add(this.CheckBox1);
            this.GroupBox1.Location = new System.Drawing.Point(500, 58);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(207, 113);
            this.GroupBox1.TabIndex = 12;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Check Boxes";
            //CheckBox6
            this.CheckBox6.AutoSize = true;
            this.CheckBox6.Checked = true;
            this.CheckBox6.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CheckBox6.Enabled = false;
            this.CheckBox6.Location = new System.Drawing.Point(110, 52);
            this.CheckBox6.Name = "CheckBox6";
            this.CheckBox6.Size = new System.Drawing.Size(91, 17);
            this.CheckBox6.TabIndex = 7;
            this.CheckBox6.Text = "Indeterminate";
            this.CheckBox6.ThreeState = true;
            this.CheckBox6.UseVisualStyleBackColor = true;
            //CheckBox4
            this.CheckBox4.AutoSize = true;
            this.CheckBox4.Checked = true;
            this.CheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox4.Enabled = false;
            this.CheckBox4.Location = new System.Drawing.Point(110, 81);
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.Size = new System.Drawing.Size(70, 17);
            this.CheckBox4.TabIndex = 5;
            this.CheckBox4.Text = "Checked";
            this.CheckBox4.UseVisualStyleBackColor = true;
            //CheckBox3
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Checked = true;
            this.CheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox3.Location = new System.Drawing.Point(8, 81);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new System.Drawing.Size(70, 17);
            this.CheckBox3.TabIndex = 4;
            this.CheckBox3.Text = "Checked";
            this.CheckBox3.UseVisualStyleBackColor = true;
            //CheckBox5
            this.CheckBox5.AutoSize = true;
            this.CheckBox5.Checked = true;
            this.CheckBox5.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.CheckBox5.Location = new System.Drawing.Point(8, 52);
            this.CheckBox5.Name = "CheckBox5";
            this.CheckBox5.Size = new System.Drawing.Size(91, 17);
            this.CheckBox5.TabIndex = 6;
            this.CheckBox5.Text = "Indeterminate";
            this.CheckBox5.ThreeState = true;
            this.CheckBox5.UseVisualStyleBackColor = true;
            //CheckBox2
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Enabled = false;
            this.CheckBox2.Location = new System.Drawing.Point(110, 20);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(83, 17);
            this.CheckBox2.TabIndex = 3;
            this.CheckBox2.Text = "Unchecked";
            this.CheckBox2.UseVisualStyleBackColor = true;
            //CheckBox1
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(8, 20);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(83, 17);
            this.CheckBox1.TabIndex = 2;
            this.CheckBox1.Text = "Unchecked";
            this.CheckBox1.UseVisualStyleBackColor = true;
            //TabControl1
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Location = new System.Drawing.Point(12, 28);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(733, 279);
            this.TabControl1.TabIndex = 0;
            //Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 335);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.TabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Form1";
            this.Text = "Theme Previewer";
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar1)).EndInit();
            this.TabPage1.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		/// <summary>
		/// InitializeComponent places the status strip at y 313 with height 22, so it ends exactly
		/// at the client height of 335.
		/// </summary>
		internal virtual System.Windows.Forms.StatusStrip StatusStrip1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _StatusStrip1; }
			// Synchronized makes each set hold a lock on the form instance while it runs, and
			// reads take no lock; every property setter below follows the same pattern.
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _StatusStrip1 = value; }
		}
		private System.Windows.Forms.StatusStrip _StatusStrip1;

		/// <summary>
		/// Holds the "Window Styles:" label and seven text-only buttons; at height 25 from y 0 it
		/// ends just above the tab control, which starts at y 28.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStrip ToolStrip1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStrip1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStrip1 = value; }
		}
		private System.Windows.Forms.ToolStrip _ToolStrip1;

		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripStatusLabel1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStripStatusLabel1 = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;

		/// <summary>
		/// A setter of this shape keeps exactly one Click subscription, on whichever button is
		/// current. It unhooks the old instance before the field changes and hooks the new one
		/// after, so a replaced button stops calling the handler. Assigning null only unhooks.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripButton1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				// On the first assignment from InitializeComponent the field is still null, so
				// this check skips the unhook instead of dereferencing null.
				if (_ToolStripButton1 != null) {
					_ToolStripButton1.Click -= ToolStripButton1_Click;
				}
				_ToolStripButton1 = value;
				if (_ToolStripButton1 != null) {
					_ToolStripButton1.Click += ToolStripButton1_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _ToolStripButton1;

		internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripLabel1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStripLabel1 = value; }
		}
		private System.Windows.Forms.ToolStripLabel _ToolStripLabel1;

		/// <summary>
		/// Click goes to ToolStripButton2_Click, which applies the Fixed3D border.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripButton2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_ToolStripButton2 != null) {
					_ToolStripButton2.Click -= ToolStripButton2_Click;
				}
				_ToolStripButton2 = value;
				if (_ToolStripButton2 != null) {
					_ToolStripButton2.Click += ToolStripButton2_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _ToolStripButton2;

		/// <summary>
		/// Click goes to ToolStripButton3_Click, which applies the FixedDialog border.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripButton3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_ToolStripButton3 != null) {
					_ToolStripButton3.Click -= ToolStripButton3_Click;
				}
				_ToolStripButton3 = value;
				if (_ToolStripButton3 != null) {
					_ToolStripButton3.Click += ToolStripButton3_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _ToolStripButton3;

		/// <summary>
		/// Click goes to ToolStripButton4_Click, which switches to the tool-window border.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripButton4; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_ToolStripButton4 != null) {
					_ToolStripButton4.Click -= ToolStripButton4_Click;
				}
				_ToolStripButton4 = value;
				if (_ToolStripButton4 != null) {
					_ToolStripButton4.Click += ToolStripButton4_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _ToolStripButton4;

		/// <summary>
		/// Click goes to ToolStripButton5_Click, which flips MinimizeBox.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripButton5; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_ToolStripButton5 != null) {
					_ToolStripButton5.Click -= ToolStripButton5_Click;
				}
				_ToolStripButton5 = value;
				if (_ToolStripButton5 != null) {
					_ToolStripButton5.Click += ToolStripButton5_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _ToolStripButton5;

		/// <summary>
		/// Click goes to ToolStripButton6_Click, which flips MaximizeBox.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripButton6; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_ToolStripButton6 != null) {
					_ToolStripButton6.Click -= ToolStripButton6_Click;
				}
				_ToolStripButton6 = value;
				if (_ToolStripButton6 != null) {
					_ToolStripButton6.Click += ToolStripButton6_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _ToolStripButton6;

		/// <summary>
		/// Click goes to ToolStripButton7_Click, which opens the same folder dialog as Button3.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripButton7; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_ToolStripButton7 != null) {
					_ToolStripButton7.Click -= ToolStripButton7_Click;
				}
				_ToolStripButton7 = value;
				if (_ToolStripButton7 != null) {
					_ToolStripButton7.Click += ToolStripButton7_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _ToolStripButton7;

		/// <summary>
		/// One dialog instance serves both ToolStripButton7 and Button3. A folder confirmed with OK
		/// through either one becomes SelectedPath, and the next opening from either button starts
		/// there.
		/// </summary>
		internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FolderBrowserDialog1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _FolderBrowserDialog1 = value; }
		}
		private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

		/// <summary>
		/// Opened only by Button4. Its FileName is preset in InitializeComponent, so that text
		/// fills the name box the first time the dialog appears.
		/// </summary>
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenFileDialog1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _OpenFileDialog1 = value; }
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

		/// <summary>
		/// Holds 17 controls. Five of them (TrackBar4, VScrollBar2, TrackBar2, HScrollBar2,
		/// ComboBox2) are disabled twins of enabled ones with the same settings, so the enabled and
		/// disabled looks can be compared side by side.
		/// </summary>
		internal virtual System.Windows.Forms.TabPage TabPage2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TabPage2 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage2;

		/// <summary>
		/// No range is set, so it keeps the NumericUpDown defaults of 0 to 100 and starts at 0; its
		/// 32-pixel width leaves room for the arrows and only a short number.
		/// </summary>
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown1 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown1;

		internal virtual System.Windows.Forms.Label Label1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;

		/// <summary>
		/// Gets two root nodes. Node0 has children Node1 to Node3. Node4 holds Node6, which holds
		/// Node5 (with Node7 to Node9), Node10 and Node11, so the tree is four levels deep. The
		/// local variable names do not match the node text: TreeNode12 is Node0 and TreeNode11 is
		/// Node4.
		/// </summary>
		internal virtual System.Windows.Forms.TreeView TreeView1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TreeView1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TreeView1 = value; }
		}
		private System.Windows.Forms.TreeView _TreeView1;

		/// <summary>
		/// Vertical and disabled, the twin of TrackBar3. Value 5 on the default 0 to 10 range puts
		/// the thumb in the middle.
		/// </summary>
		internal virtual System.Windows.Forms.TrackBar TrackBar4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TrackBar4; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TrackBar4 = value; }
		}
		private System.Windows.Forms.TrackBar _TrackBar4;

		internal virtual System.Windows.Forms.TrackBar TrackBar3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TrackBar3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TrackBar3 = value; }
		}
		private System.Windows.Forms.TrackBar _TrackBar3;

		/// <summary>
		/// Disabled twin of VScrollBar1, with the same Maximum of 50 and Value of 19.
		/// </summary>
		internal virtual System.Windows.Forms.VScrollBar VScrollBar2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _VScrollBar2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _VScrollBar2 = value; }
		}
		private System.Windows.Forms.VScrollBar _VScrollBar2;

		/// <summary>
		/// Uses the Marquee style, so Value is ignored and the bar animates instead; that animation
		/// is drawn only when visual styles are enabled for the application.
		/// </summary>
		internal virtual System.Windows.Forms.ProgressBar ProgressBar2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ProgressBar2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ProgressBar2 = value; }
		}
		private System.Windows.Forms.ProgressBar _ProgressBar2;

		internal virtual System.Windows.Forms.TrackBar TrackBar2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TrackBar2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TrackBar2 = value; }
		}
		private System.Windows.Forms.TrackBar _TrackBar2;

		/// <summary>
		/// Disabled twin of HScrollBar1, with the same Maximum of 50 and Value of 21.
		/// </summary>
		internal virtual System.Windows.Forms.HScrollBar HScrollBar2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _HScrollBar2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _HScrollBar2 = value; }
		}
		private System.Windows.Forms.HScrollBar _HScrollBar2;

		internal virtual System.Windows.Forms.VScrollBar VScrollBar1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _VScrollBar1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _VScrollBar1 = value; }
		}
		private System.Windows.Forms.VScrollBar _VScrollBar1;

		/// <summary>
		/// Horizontal and enabled. Value 5 of the default 0 to 10 range centres the thumb, and
		/// dragging it changes nothing else because it has no handler.
		/// </summary>
		internal virtual System.Windows.Forms.TrackBar TrackBar1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TrackBar1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TrackBar1 = value; }
		}
		private System.Windows.Forms.TrackBar _TrackBar1;

		internal virtual System.Windows.Forms.TextBox TextBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox1 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox1;

		/// <summary>
		/// Its preset text holds a \n, which the rich text box shows as a second line; edits are
		/// kept only in the control.
		/// </summary>
		internal virtual System.Windows.Forms.RichTextBox RichTextBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RichTextBox1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _RichTextBox1 = value; }
		}
		private System.Windows.Forms.RichTextBox _RichTextBox1;

		/// <summary>
		/// Uses the Continuous style with Value 50 on the default Maximum of 100, so the bar is
		/// drawn half full.
		/// </summary>
		internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ProgressBar1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ProgressBar1 = value; }
		}
		private System.Windows.Forms.ProgressBar _ProgressBar1;

		/// <summary>
		/// Disabled and given no items, so only its Text is visible and the list cannot be opened.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox ComboBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ComboBox2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ComboBox2 = value; }
		}
		private System.Windows.Forms.ComboBox _ComboBox2;

		/// <summary>
		/// Lists five items, but its Text is not one of them, so nothing is selected at start. The
		/// default DropDown style also lets the user type free text.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox ComboBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ComboBox1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ComboBox1 = value; }
		}
		private System.Windows.Forms.ComboBox _ComboBox1;

		/// <summary>
		/// Maximum is 50 and Value 21. With the default LargeChange of 10, the user can scroll only
		/// up to 50 − 10 + 1 = 41, although code could set a value up to 50.
		/// </summary>
		internal virtual System.Windows.Forms.HScrollBar HScrollBar1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _HScrollBar1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _HScrollBar1 = value; }
		}
		private System.Windows.Forms.HScrollBar _HScrollBar1;

		/// <summary>
		/// Uses the same swap pattern as the tool strip buttons, wiring Click to TabPage1_Click.
		/// </summary>
		internal virtual System.Windows.Forms.TabPage TabPage1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_TabPage1 != null) {
					_TabPage1.Click -= TabPage1_Click;
				}
				_TabPage1 = value;
				if (_TabPage1 != null) {
					_TabPage1.Click += TabPage1_Click;
				}
			}
		}
		private System.Windows.Forms.TabPage _TabPage1;

		/// <summary>
		/// Holds the enabled push button, the disabled one and Panel3, whose only control is the
		/// button-style RadioButton5.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox GroupBox3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _GroupBox3 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox3;

		internal virtual System.Windows.Forms.Button Button1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Button1 = value; }
		}
		private System.Windows.Forms.Button _Button1;

		/// <summary>
		/// Disabled, and with UseWaitCursor set, so the pointer turns into the wait cursor over it
		/// even though it cannot be clicked.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Button2 = value; }
		}
		private System.Windows.Forms.Button _Button2;

		/// <summary>
		/// Gives RadioButton5 a container of its own, so no other radio button shares its group and
		/// auto-check never clears it.
		/// </summary>
		internal virtual System.Windows.Forms.Panel Panel3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel3 = value; }
		}
		private System.Windows.Forms.Panel _Panel3;

		/// <summary>
		/// Appearance is Button and Text is empty, so it shows as a blank button held in the
		/// pressed state; its CheckedChanged handler sets it back to checked if it is ever cleared.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RadioButton5; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_RadioButton5 != null) {
					_RadioButton5.CheckedChanged -= RadioButton5_CheckedChanged;
				}
				_RadioButton5 = value;
				if (_RadioButton5 != null) {
					_RadioButton5.CheckedChanged += RadioButton5_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.RadioButton _RadioButton5;

		/// <summary>
		/// Click goes to Button4_Click, which opens the file dialog.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button4; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_Button4 != null) {
					_Button4.Click -= Button4_Click;
				}
				_Button4 = value;
				if (_Button4 != null) {
					_Button4.Click += Button4_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button4;

		/// <summary>
		/// Click goes to Button3_Click, which opens the shared folder dialog.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_Button3 != null) {
					_Button3.Click -= Button3_Click;
				}
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += Button3_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button3;

		/// <summary>
		/// Splits its four radio buttons across Panel1 and Panel2, so they form two separate
		/// groups: the left pair is enabled and the right pair is disabled.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _GroupBox2 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox2;

		internal virtual System.Windows.Forms.Panel Panel2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel2 = value; }
		}
		private System.Windows.Forms.Panel _Panel2;

		/// <summary>
		/// Disabled and checked, with no handler; because it cannot be clicked, it keeps showing
		/// the selected state for disabled radio buttons.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RadioButton4; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _RadioButton4 = value; }
		}
		private System.Windows.Forms.RadioButton _RadioButton4;

		internal virtual System.Windows.Forms.RadioButton RadioButton3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RadioButton3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _RadioButton3 = value; }
		}
		private System.Windows.Forms.RadioButton _RadioButton3;

		internal virtual System.Windows.Forms.Panel Panel1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel1 = value; }
		}
		private System.Windows.Forms.Panel _Panel1;

		/// <summary>
		/// Its handler and RadioButton1's handler share the same body, so a change to either one
		/// ends with this button checked.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RadioButton2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_RadioButton2 != null) {
					_RadioButton2.CheckedChanged -= RadioButton2_CheckedChanged;
				}
				_RadioButton2 = value;
				if (_RadioButton2 != null) {
					_RadioButton2.CheckedChanged += RadioButton2_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.RadioButton _RadioButton2;

		/// <summary>
		/// Clicking it would move the selection in Panel1 to it; its handler moves the selection
		/// straight back to RadioButton2.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RadioButton1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_RadioButton1 != null) {
					_RadioButton1.CheckedChanged -= RadioButton1_CheckedChanged;
				}
				_RadioButton1 = value;
				if (_RadioButton1 != null) {
					_RadioButton1.CheckedChanged += RadioButton1_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.RadioButton _RadioButton1;

		/// <summary>
		/// Six check boxes in two columns: the left column (1, 5, 3) is enabled and the right
		/// column (2, 6, 4) is disabled. The rows at y 20, 52 and 81 show unchecked, indeterminate
		/// and checked.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _GroupBox1 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox1;

		/// <summary>
		/// Disabled and three-state, set to Indeterminate; Checked still reads true in that state,
		/// because Checked is true for both Checked and Indeterminate.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox CheckBox6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox6; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _CheckBox6 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox6;

		internal virtual System.Windows.Forms.CheckBox CheckBox4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox4; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _CheckBox4 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox4;

		/// <summary>
		/// CheckedChanged goes to CheckBox3_CheckedChanged, which holds the box at Checked.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox CheckBox3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_CheckBox3 != null) {
					_CheckBox3.CheckedChanged -= CheckBox3_CheckedChanged;
				}
				_CheckBox3 = value;
				if (_CheckBox3 != null) {
					_CheckBox3.CheckedChanged += CheckBox3_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox3;

		/// <summary>
		/// CheckedChanged goes to CheckBox5_CheckedChanged, which holds the box at Indeterminate.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox CheckBox5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox5; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_CheckBox5 != null) {
					_CheckBox5.CheckedChanged -= CheckBox5_CheckedChanged;
				}
				_CheckBox5 = value;
				if (_CheckBox5 != null) {
					_CheckBox5.CheckedChanged += CheckBox5_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox5;

		internal virtual System.Windows.Forms.CheckBox CheckBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _CheckBox2 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox2;

		/// <summary>
		/// CheckedChanged goes to CheckBox1_CheckedChanged, which keeps the box unchecked.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox CheckBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_CheckBox1 != null) {
					_CheckBox1.CheckedChanged -= CheckBox1_CheckedChanged;
				}
				_CheckBox1 = value;
				if (_CheckBox1 != null) {
					_CheckBox1.CheckedChanged += CheckBox1_CheckedChanged;
				}
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox1;

		/// <summary>
		/// Starts at (12, 28) and is 733 by 279 pixels, so it ends at y 307, six pixels above the
		/// status strip at 313, and at x 745 in the 753-wide client area.
		/// </summary>
		internal virtual System.Windows.Forms.TabControl TabControl1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabControl1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TabControl1 = value; }
		}
		private System.Windows.Forms.TabControl _TabControl1;

		/// <summary>
		/// Click goes to Button5_Click, which shows the about message.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button5; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_Button5 != null) {
					_Button5.Click -= Button5_Click;
				}
				_Button5 = value;
				if (_Button5 != null) {
					_Button5.Click += Button5_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button5;

		/// <summary>
		/// Preview the minimize box.
		/// </summary>
		private void ToolStripButton5_Click(object sender, System.EventArgs e)
		{
			// Flips the current value, so each click alternates between showing and hiding the
			// box. Windows draws both caption buttons when either of MinimizeBox and MaximizeBox
			// is true, greying out the one that is off; only when both are false are both hidden.
			if (this.MinimizeBox) {
				this.MinimizeBox = false;
			} else {
				this.MinimizeBox = true;
			}
		}
		/// <summary>
		/// Preview the tool box window.
		/// </summary>
		private void ToolStripButton4_Click(object sender, System.EventArgs e)
		{
			// With a tool-window border, Windows shows a short caption with no icon and no
			// minimize or maximize buttons, whatever the two box settings are; those settings are
			// kept and show again once another border style is chosen.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
		}
		/// <summary>
		/// Preview the dialog window border. 
		/// </summary>
		private void ToolStripButton3_Click(object sender, System.EventArgs e)
		{
			// FixedDialog draws a dialog frame with no icon in the caption; the window stays
			// non-resizable, like every style these buttons set.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		}
		/// <summary>
		/// Preview the 3D window border.
		/// </summary>
		private void ToolStripButton2_Click(object sender, System.EventArgs e)
		{
			// Fixed3D keeps the frame fixed in size but draws a sunken three-dimensional edge
			// around the client area.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
		}
		/// <summary>
		/// Preview the normal window border.
		/// </summary>
		private void ToolStripButton1_Click(object sender, System.EventArgs e)
		{
			// FixedSingle is the style InitializeComponent sets, so this restores the startup
			// border; it does not reset the minimize and maximize boxes.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		}
		/// <summary>
		/// Form Load: Not in use.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Empty, so a click on the first tab page's background does nothing.
		/// </summary>
		private void TabPage1_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keeps the box unchecked. A click sets Checked to true, this sets it back to false, and
		/// that change raises CheckedChanged again; the second call sets false on a box already
		/// unchecked, which raises no event, so the nesting stops there.
		/// </summary>
		private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBox1.Checked = false;
		}

		/// <summary>
		/// A three-state click goes from Indeterminate to Unchecked, which changes Checked from
		/// true to false and fires this handler. Setting Indeterminate makes Checked true again and
		/// fires it once more, and that call changes nothing.
		/// </summary>
		private void CheckBox5_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBox5.CheckState = CheckState.Indeterminate;
		}

		/// <summary>
		/// The box is not three-state, so a click only unchecks it; this sets it back to Checked,
		/// and the nested call that the change raises finds nothing left to change.
		/// </summary>
		private void CheckBox3_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBox3.CheckState = CheckState.Checked;
		}

		/// <summary>
		/// Both radio handlers force the same result, RadioButton1 clear and RadioButton2 set. Each
		/// assignment that changes a value raises CheckedChanged again, and the nested calls stop
		/// once both buttons already hold these values.
		/// </summary>
		private void RadioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButton1.Checked = false;
			RadioButton2.Checked = true;
		}

		/// <summary>
		/// Shares its body with RadioButton1_CheckedChanged, so the pair ends in the same state
		/// whichever button's event arrives first.
		/// </summary>
		private void RadioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButton1.Checked = false;
			RadioButton2.Checked = true;
		}

		/// <summary>
		/// Sets RadioButton5 back to checked whenever its state changes; when it is already
		/// checked, the assignment changes nothing and raises no further event.
		/// </summary>
		private void RadioButton5_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButton5.Checked = true;
		}

		private void ToolStripButton7_Click(object sender, System.EventArgs e)
		{
			// Shows the folder dialog modally and discards the DialogResult; a folder chosen with
			// OK only changes SelectedPath for the next time the dialog is shown.
			FolderBrowserDialog1.ShowDialog();
		}

		private void Button3_Click(object sender, System.EventArgs e)
		{
			// Same dialog and call as ToolStripButton7_Click, so both entry points share the last
			// chosen folder.
			FolderBrowserDialog1.ShowDialog();
		}

		private void Button4_Click(object sender, System.EventArgs e)
		{
			// Shows the file dialog modally and ignores both the result and any chosen FileName,
			// apart from the dialog remembering that name for its next opening.
			OpenFileDialog1.ShowDialog();
		}

		private void Button5_Click(object sender, System.EventArgs e)
		{
			// Joins fixed lines with \r\n; the pair in the middle leaves a blank line before the
			// last sentence. The second argument becomes the caption of the modal message box.
			MessageBox.Show("Theme Previewer 1.0" + "\r\n" + "Created by SyteTra, 2006" + "\r\n" + "\r\n" + "This program can be freely distributed in its unmodified form for personal use.", "About Theme Previewer");
		}
		/// <summary>
		/// Preview the maximize box.
		/// </summary>
		private void ToolStripButton6_Click(object sender, System.EventArgs e)
		{
			// Flips MaximizeBox on each click, like the minimize toggle above, and follows the
			// same Windows rule of greying out one caption button while the other is on.
			if (this.MaximizeBox) {
				this.MaximizeBox = false;
			} else {
				this.MaximizeBox = true;
			}
		}
	}

}
