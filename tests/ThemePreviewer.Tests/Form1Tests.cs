/*
 * Tests that open the main previewer window as the program does, then click its toolbar buttons
 * and sample controls and check the window's border style, caption boxes and the controls' states.
 * Each test builds and shows its own form through Open and disposes it when its using block ends.
 * The dialog tests pass a click to DialogShownBy, whose timer closes the modal dialog so the click
 * can return, and then check the texts it gathered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Theme_Previewer;
using Xunit;

namespace ThemePreviewer.Tests
{
	/// <summary>
	/// Drives Form1 as a user would, with the form shown as the program shows it.
	/// </summary>
	public class Form1Tests
	{
		/// <summary>
		/// Shows the form modelessly, so its controls are created and visible before a test reads
		/// or clicks them; the caller owns the form and disposes it.
		/// </summary>
		static Form1 Open()
		{
			var form = new Form1();
			form.Show();
			return form;
		}

		/// <summary>
		/// Runs a click that opens a modal dialog. A timer started before the click finds the
		/// dialog, notes its title, its controls' texts and a message box's message, and closes it.
		/// </summary>
		static List<string> DialogShownBy(Form1 form, Action click)
		{
			var shown = new List<string>();
			// The timer must start before the click, because a modal click blocks inside the
			// dialog's own message loop. Ticks still fire in that loop, and they are what close
			// the dialog so the click can return. Disposing the timer stops it if no dialog ever
			// appears.
			using (var timer = new Timer { Interval = 100 }) {
				timer.Tick += (s, e) => {
					// Any open form other than the one under test counts as the dialog; until one
					// appears, the tick returns and tries again every 100 ms.
					var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
					if (dialog == null) {
						return;
					}
					// Stopping first keeps a later tick from recording the same dialog twice or
					// catching a dialog opened afterwards.
					timer.Stop();
					shown.Add(dialog.Text);
					AddTexts(dialog, shown);
					// Mono draws a message box's text itself instead of holding it in a control.
					var message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if (message != null) {
						shown.Add((string)message.GetValue(dialog));
					}
					// Closing ends the modal loop, so the click returns and the list is complete
					// by the time it is returned.
					dialog.Close();
				};
				timer.Start();
				click();
			}
			return shown;
		}

		/// <summary>
		/// Walks depth-first, adding a parent's text before its children's, so texts on nested
		/// panels and buttons are gathered too.
		/// </summary>
		static void AddTexts(Control parent, List<string> texts)
		{
			foreach (Control control in parent.Controls) {
				texts.Add(control.Text);
				AddTexts(control, texts);
			}
		}

		[Fact]
		public void StartShowsCaptionToolbarTabsAndStatusBar()
		{
			using (var form = Open()) {
				Assert.Equal("Theme Previewer", form.Text);
				Assert.True(form.ToolStrip1.Visible);
				Assert.Equal(new[] { "Window Styles:", "Normal", "3D", "Dialog", "Tool Box", "Minimize Box", "Maximize Box", "Folder Browser" },
					form.ToolStrip1.Items.Cast<ToolStripItem>().Select(i => i.Text));
				Assert.Equal(new[] { form.TabPage1, form.TabPage2 }, form.TabControl1.TabPages.Cast<TabPage>());
				Assert.True(form.StatusStrip1.Visible);
				Assert.Equal("Status Bar", form.ToolStripStatusLabel1.Text);
			}
		}

		[Fact]
		public void SecondTabShowsItsSampleControls()
		{
			using (var form = Open()) {
				form.TabControl1.SelectedTab = form.TabPage2;
				Assert.Equal(17, form.TabPage2.Controls.Count);
				Assert.All(form.TabPage2.Controls.Cast<Control>(), c => Assert.True(c.Visible, c.Name));
				Assert.Equal(new[] { "Node0", "Node4" }, form.TreeView1.Nodes.Cast<TreeNode>().Select(n => n.Text));
				Assert.Equal(5, form.ComboBox1.Items.Count);
			}
		}

		[Fact]
		public void ToolbarButtonsSetTheWindowBorderStyles()
		{
			using (var form = Open()) {
				form.ToolStripButton2.PerformClick();
				Assert.Equal(FormBorderStyle.Fixed3D, form.FormBorderStyle);
				form.ToolStripButton3.PerformClick();
				Assert.Equal(FormBorderStyle.FixedDialog, form.FormBorderStyle);
				form.ToolStripButton4.PerformClick();
				Assert.Equal(FormBorderStyle.FixedToolWindow, form.FormBorderStyle);
				form.ToolStripButton1.PerformClick();
				Assert.Equal(FormBorderStyle.FixedSingle, form.FormBorderStyle);
			}
		}

		[Fact]
		public void ToolbarButtonsToggleTheMinimizeAndMaximizeBoxes()
		{
			using (var form = Open()) {
				form.ToolStripButton5.PerformClick();
				Assert.False(form.MinimizeBox);
				form.ToolStripButton5.PerformClick();
				Assert.True(form.MinimizeBox);
				form.ToolStripButton6.PerformClick();
				Assert.False(form.MaximizeBox);
				form.ToolStripButton6.PerformClick();
				Assert.True(form.MaximizeBox);
			}
		}

		[Fact]
		public void CheckBoxSamplesKeepTheirShownStates()
		{
			using (var form = Open()) {
				// The sample check boxes undo any change. Setting CheckBox1 to checked still
				// leaves it unchecked, and CheckBox3 and CheckBox5 likewise keep the states they
				// were shown with.
				form.CheckBox1.Checked = true;
				form.CheckBox3.Checked = false;
				form.CheckBox5.CheckState = CheckState.Unchecked;
				Assert.Equal(CheckState.Unchecked, form.CheckBox1.CheckState);
				Assert.Equal(CheckState.Checked, form.CheckBox3.CheckState);
				Assert.Equal(CheckState.Indeterminate, form.CheckBox5.CheckState);
			}
		}

		[Fact]
		public void RadioSamplesKeepTheirShownStates()
		{
			using (var form = Open()) {
				// Clicking the first radio button leaves it unchecked and the second still
				// checked, and clearing the fifth leaves it checked.
				form.RadioButton1.PerformClick();
				Assert.False(form.RadioButton1.Checked);
				Assert.True(form.RadioButton2.Checked);
				form.RadioButton5.Checked = false;
				Assert.True(form.RadioButton5.Checked);
			}
		}

		[Fact]
		public void ButtonsOpenTheFolderBrowserTheOpenFileDialogAndTheAboutBox()
		{
			using (var form = Open()) {
				// Button3 and ToolStripButton7 open the same folder browser; the first gathered
				// text is the dialog's title.
				var folders = DialogShownBy(form, form.Button3.PerformClick);
				Assert.Equal("Browse For Folder", folders.FirstOrDefault());
				var toolbarFolders = DialogShownBy(form, form.ToolStripButton7.PerformClick);
				Assert.Equal("Browse For Folder", toolbarFolders.FirstOrDefault());

				var file = DialogShownBy(form, form.Button4.PerformClick);
				// The name may show as the title or among the control texts, so the test only
				// checks that it is present.
				Assert.Contains("OpenFileDialog1", file);

				var about = DialogShownBy(form, form.Button5.PerformClick);
				Assert.Equal("About Theme Previewer", about.FirstOrDefault());
				// The message comes from the reflected message box field, so it is looked for
				// anywhere in the list rather than at a fixed position.
				Assert.Contains("Theme Previewer 1.0\r\nCreated by SyteTra, 2006\r\n\r\n"
					+ "This program can be freely distributed in its unmodified form for personal use.", about);
			}
		}
	}
}
