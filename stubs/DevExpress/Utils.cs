// Stand-in for the DevExpress controls: the tab control, the image collection, appearance and look and feel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.Utils
{
	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
	}

	public class AppearanceObject
	{
		public Color BackColor { get; set; }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
	}

	// The glyphs of an image collection, stored in a resource as one PNG strip of 16x16 images.
	[TypeConverter(typeof(ImageCollectionStreamerConverter))]
	public class ImageCollectionStreamer
	{
		public ImageCollectionStreamer(Image strip)
		{
			Strip = strip;
		}

		public Image Strip { get; private set; }
	}

	public class ImageCollectionStreamerConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			return sourceType == typeof(byte[]);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			return new ImageCollectionStreamer(Image.FromStream(new MemoryStream((byte[])value)));
		}
	}

	public class ImageCollection : Component, ISupportInitialize
	{
		private readonly ImageList list = new ImageList();

		public ImageCollection(IContainer container)
		{
			container.Add(this);
		}

		public ImageList.ImageCollection Images
		{
			get { return list.Images; }
		}

		public ImageCollectionStreamer ImageStream
		{
			set { list.Images.AddStrip(value.Strip); }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}

namespace DevExpress.XtraTab
{
	public class XtraTabControl : TabControl, ISupportInitialize
	{
		/// <summary>
		/// Only stored here and never painted with, unlike DevExpress, whose tab control draws with
		/// this appearance.
		/// </summary>
		public new AppearanceObject Appearance { get; } = new AppearanceObject();

		public XtraTabPage SelectedTabPage
		{
			get { return (XtraTabPage)SelectedTab; }
			set { SelectedTab = value; }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	public class XtraTabPage : TabPage
	{
	}
}

namespace DevExpress.LookAndFeel
{
	public class UserLookAndFeel
	{
		/// <summary>
		/// Only stored here, while DevExpress applies the named skin to the application's controls.
		/// </summary>
		public string SkinName { get; set; }
	}

	public class DefaultLookAndFeel : Component
	{
		public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

		public DefaultLookAndFeel(IContainer container)
		{
			container.Add(this);
		}
	}
}
