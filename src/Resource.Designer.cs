#pragma warning disable 1591

namespace PeldaTia {
	
	
	/// <summary>A specialized class that provides constant for each defined resource in PeldaTia</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.1.111")]
	public partial class Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public partial class Styleable
		{
			
			private Styleable()
			{
			}
		}
		
		public partial class Xml
		{
			
			// aapt resource value: 0x7f0d0000
			public const int image_share_filepaths = 2132017152;
			
			// aapt resource value: 0x7f0d0001
			public const int network_security_config = 2132017153;
			
			// aapt resource value: 0x7f0d0002
			public const int standalone_badge = 2132017154;
			
			// aapt resource value: 0x7f0d0003
			public const int standalone_badge_gravity_bottom_end = 2132017155;
			
			// aapt resource value: 0x7f0d0004
			public const int standalone_badge_gravity_bottom_start = 2132017156;
			
			// aapt resource value: 0x7f0d0005
			public const int standalone_badge_gravity_top_start = 2132017157;
			
			// aapt resource value: 0x7f0d0006
			public const int standalone_badge_offset = 2132017158;
			
			// aapt resource value: 0x7f0d0007
			public const int xamarin_essentials_fileprovider_file_paths = 2132017159;
			
			static Xml()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml()
			{
			}
		}
	}
}
#pragma warning restore 1591
