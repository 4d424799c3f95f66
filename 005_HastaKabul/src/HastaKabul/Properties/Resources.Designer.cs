using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace HastaKabul.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[DebuggerNonUserCode]
	[CompilerGenerated]
	internal class Resources
	{
		private static System.Resources.ResourceManager resourceMan;

		private static System.Globalization.CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("HastaKabul.Properties.Resources", typeof(Resources).Assembly);
					resourceMan = resourceManager;
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap Custom_Icon_Design_Pretty_Office_2_FAQ
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("Custom-Icon-Design-Pretty-Office-2-FAQ", resourceCulture);
			}
		}

		internal static Icon hasta_kabul
		{
			get
			{
				return (Icon)Resources.ResourceManager.GetObject("hasta_kabul", resourceCulture);
			}
		}

		internal static Bitmap if_application_view_list_35673
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_application_view_list_35673", resourceCulture);
			}
		}

		internal static Bitmap if_bullet_valid_92546
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_bullet_valid_92546", resourceCulture);
			}
		}

		internal static Bitmap if_client_account_template_64002
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_client_account_template_64002", resourceCulture);
			}
		}

		internal static Bitmap if_Erase_132565
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_Erase_132565", resourceCulture);
			}
		}

		internal static Bitmap if_Green_button_131620
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_Green_button_131620", resourceCulture);
			}
		}

		internal static Bitmap if_grey_button
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_grey_button", resourceCulture);
			}
		}

		internal static Bitmap if_icon_arrow_right_a_211619
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_icon-arrow-right-a_211619", resourceCulture);
			}
		}

		internal static Bitmap if_icon_arrow_right_c_211621
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_icon-arrow-right-c_211621", resourceCulture);
			}
		}

		internal static Bitmap if_Orange_button_131611
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_Orange_button_131611", resourceCulture);
			}
		}

		internal static Bitmap if_People_132554
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_People_132554", resourceCulture);
			}
		}

		internal static Bitmap if_people_y_86344
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_people-y_86344", resourceCulture);
			}
		}

		internal static Bitmap if_Question_132708
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_Question_132708", resourceCulture);
			}
		}

		internal static Bitmap if_Red_button_131641
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_Red_button_131641", resourceCulture);
			}
		}

		internal static Bitmap if_tick_64880
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_tick_64880", resourceCulture);
			}
		}

		internal static Bitmap if_update_64935
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("if_update_64935", resourceCulture);
			}
		}

		internal static Bitmap mhrsRenk
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("mhrsRenk", resourceCulture);
			}
		}

		internal static Bitmap solvovan
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("solvovan", resourceCulture);
			}
		}

		internal static Bitmap reject
		{
			get
			{
				return (Bitmap)Resources.ResourceManager.GetObject("reject", resourceCulture);
			}
		}

		internal Resources()
		{
		}
	}
}
