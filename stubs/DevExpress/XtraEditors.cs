// Stand-in for the DevExpress controls: the editors, each a System.Windows.Forms control with the
// DevExpress members that this project's files use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class XtraForm : Form
	{
	}

	public class SimpleButton : Button
	{
	}

	public class LabelControl : Label
	{
		public LabelControl()
		{
			AutoSize = true;
		}
	}

	public class GroupControl : GroupBox, ISupportInitialize
	{
		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	// EditValue true means checked.
	public class CheckEdit : CheckBox
	{
		public CheckEdit()
		{
			Properties = new RepositoryItem(this);
		}

		public RepositoryItem Properties { get; private set; }
		public object MenuManager { get; set; }

		/// <summary>
		/// Only a bool works here, since null or any other value fails the cast, whereas DevExpress
		/// maps EditValue through ValueChecked, ValueUnchecked and ValueGrayed.
		/// </summary>
		public object EditValue
		{
			get { return Checked; }
			set { Checked = (bool)value; }
		}
	}

	public class TextEdit : TextBox
	{
		public TextEdit()
		{
			Properties = new RepositoryItem(this);
		}

		public RepositoryItem Properties { get; private set; }
		public object MenuManager { get; set; }
		public event EventHandler EditValueChanged;

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);

			if (EditValueChanged != null)
			{
				EditValueChanged(this, e);
			}
		}
	}

	// A read-only text with a button at its right.
	public class ButtonEdit : TextEdit
	{
		public ButtonEdit()
		{
			// Always read-only here, while a DevExpress ButtonEdit allows typing unless
			// Properties.TextEditStyle is DisableTextEditor, a setting this stub only stores.
			ReadOnly = true;

			Button button = new Button();
			button.Text = "...";
			button.Font = new Font(Font.FontFamily, 6);
			button.Width = 24;
			button.Dock = DockStyle.Right;
			button.Click += delegate
			{
				if (ButtonClick != null)
				{
					ButtonClick(this, new ButtonPressedEventArgs());
				}
			};
			Controls.Add(button);
		}

		public event ButtonPressedEventHandler ButtonClick;
	}

	// A drop-down list whose selection follows EditValue, also when EditValue is set before the items.
	public class ComboBoxEdit : ComboBox
	{
		private object editValue;

		public ComboBoxEdit()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			Properties = new RepositoryItem(this);
		}

		public RepositoryItem Properties { get; private set; }
		public object MenuManager { get; set; }

		public object EditValue
		{
			get { return SelectedItem ?? editValue; }
			set
			{
				editValue = value;
				SelectedIndex = Items.IndexOf(value);
			}
		}
	}
}

namespace DevExpress.XtraEditors.Repository
{
	// An editor's Properties: the settings that it passes on to the control.
	public class RepositoryItem : ISupportInitialize
	{
		private readonly Control owner;

		public RepositoryItem(Control owner)
		{
			this.owner = owner;
		}

		public string Caption
		{
			get { return owner.Text; }
			set { owner.Text = value; }
		}

		public bool UseSystemPasswordChar
		{
			get { return ((TextBox)owner).UseSystemPasswordChar; }
			set { ((TextBox)owner).UseSystemPasswordChar = value; }
		}

		public ComboBox.ObjectCollection Items
		{
			get { return ((ComboBox)owner).Items; }
		}

		public List<EditorButton> Buttons { get; } = new List<EditorButton>();
		public TextEditStyles TextEditStyle { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			ComboBoxEdit combo = owner as ComboBoxEdit;

			if (combo != null && combo.EditValue != null)
			{
				combo.EditValue = combo.EditValue;
			}
		}
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

	public class ButtonPressedEventArgs : EventArgs
	{
	}

	public enum ButtonPredefines
	{
		Combo
	}

	public enum TextEditStyles
	{
		DisableTextEditor
	}

	public class EditorButton
	{
		public EditorButton()
		{
		}

		/// <summary>
		/// The kind is dropped here, while DevExpress gives the button that predefined look.
		/// </summary>
		public EditorButton(ButtonPredefines kind)
		{
		}
	}
}
