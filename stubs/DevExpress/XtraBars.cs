// Stand-in for the DevExpress controls: the bar manager, which builds the form's main menu from its bars,
// and the alert control. Only the types and members that this project's files use, on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class ItemClickEventArgs : EventArgs
	{
	}

	public enum BarCanDockStyle
	{
		Top
	}

	public enum BarDockStyle
	{
		Top
	}

	public class BarManagerCategory
	{
		public BarManagerCategory(string name, Guid guid)
		{
		}
	}

	public class LinkPersistInfo
	{
		public LinkPersistInfo(BarItem item) : this(item, false)
		{
		}

		public LinkPersistInfo(BarItem item, bool beginGroup)
		{
			Item = item;
			BeginGroup = beginGroup;
		}

		public BarItem Item { get; private set; }
		public bool BeginGroup { get; private set; }
	}

	public class BarItem : Component
	{
		public string Caption { get; set; }
		public Guid CategoryGuid { get; set; }
		public int Id { get; set; }
		public string Name { get; set; }
		public int ImageIndex { get; set; } = -1;
		public event ItemClickEventHandler ItemClick;

		internal virtual ToolStripMenuItem CreateMenuItem(ImageCollection images)
		{
			ToolStripMenuItem menuItem = new ToolStripMenuItem(Caption);

			if (images != null && ImageIndex >= 0)
			{
				menuItem.Image = images.Images[ImageIndex];
			}

			menuItem.Click += delegate
			{
				if (ItemClick != null)
				{
					ItemClick(this, new ItemClickEventArgs());
				}
			};
			return menuItem;
		}
	}

	public class BarButtonItem : BarItem
	{
	}

	public class BarSubItem : BarItem
	{
		public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

		internal override ToolStripMenuItem CreateMenuItem(ImageCollection images)
		{
			ToolStripMenuItem menuItem = base.CreateMenuItem(images);
			BarManager.AddLinks(menuItem.DropDownItems, LinksPersistInfo, images);
			return menuItem;
		}
	}

	public class BarOptions
	{
		public bool AllowQuickCustomization { get; set; }
		public bool UseWholeRow { get; set; }
	}

	public class Bar
	{
		public string BarName { get; set; }
		public BarCanDockStyle CanDockStyle { get; set; }
		public int DockCol { get; set; }
		public int DockRow { get; set; }
		public BarDockStyle DockStyle { get; set; }
		public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
		public BarOptions OptionsBar { get; } = new BarOptions();
		public string Text { get; set; }
	}

	public class BarDockControl : Control
	{
	}

	// Puts the main menu, built from MainMenu's links, into the dock control at the top of the form.
	public class BarManager : Component, ISupportInitialize
	{
		public bool AllowCustomization { get; set; }
		public bool AllowMoveBarOnToolbar { get; set; }
		public bool AllowQuickCustomization { get; set; }
		public List<Bar> Bars { get; } = new List<Bar>();
		public List<BarManagerCategory> Categories { get; } = new List<BarManagerCategory>();
		public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
		public Control Form { get; set; }
		public ImageCollection Images { get; set; }
		public List<BarItem> Items { get; } = new List<BarItem>();
		public string LayoutVersion { get; set; }
		public Bar MainMenu { get; set; }
		public int MaxItemId { get; set; }

		public BarManager(IContainer container)
		{
			container.Add(this);
		}

		public void BeginInit()
		{
		}

		/// <summary>
		/// Only MainMenu becomes a WinForms MenuStrip here, placed in the top dock control, and the
		/// other Bars and the customization flags are ignored, whereas the DevExpress bar manager
		/// shows every bar docked on the form.
		/// </summary>
		public void EndInit()
		{
			MenuStrip menu = new MenuStrip();
			AddLinks(menu.Items, MainMenu.LinksPersistInfo, Images);
			DockControls.Find(d => d.Dock == DockStyle.Top).Controls.Add(menu);
		}

		internal static void AddLinks(ToolStripItemCollection items, List<LinkPersistInfo> links, ImageCollection images)
		{
			foreach (LinkPersistInfo link in links)
			{
				if (link.BeginGroup)
				{
					items.Add(new ToolStripSeparator());
				}

				items.Add(link.Item.CreateMenuItem(images));
			}
		}
	}
}

namespace DevExpress.XtraBars.Alerter
{
	public enum AlertFormShowingEffect
	{
		SlideVertical
	}

	// Shows a small window with a caption and a text beside its owner, which closes itself after AutoFormDelay ms.
	public class AlertControl : Component
	{
		public bool AllowHotTrack { get; set; }
		public int AutoFormDelay { get; set; }
		public AlertFormShowingEffect FormShowingEffect { get; set; }
		public bool ShowPinButton { get; set; }

		public AlertControl(IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// This stub ignores FormShowingEffect, ShowPinButton and AllowHotTrack and shows a plain
		/// window at the owner's lower right, while the DevExpress alert window uses them for its
		/// slide-in effect, pin button and hot tracking.
		/// </summary>
		public void Show(Form owner, string caption, string text)
		{
			Form alert = new Form();
			alert.Text = caption;
			alert.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			alert.ShowInTaskbar = false;
			alert.StartPosition = FormStartPosition.Manual;
			alert.Size = new Size(240, 90);
			alert.Location = new Point(owner.Right - alert.Width, owner.Bottom - alert.Height);

			Label label = new Label();
			label.Text = text;
			label.Dock = DockStyle.Fill;
			label.TextAlign = ContentAlignment.MiddleCenter;
			alert.Controls.Add(label);

			Timer timer = new Timer();
			timer.Interval = AutoFormDelay;
			timer.Tick += delegate
			{
				timer.Dispose();
				alert.Close();
			};
			timer.Start();
			alert.Show(owner);
		}
	}
}
