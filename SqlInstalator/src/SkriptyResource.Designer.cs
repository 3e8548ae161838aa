namespace SqlInstalator {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0" )]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class SkriptyResource {
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		internal SkriptyResource() {
		}

		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if ( resourceMan == null ) resourceMan = new global::System.Resources.ResourceManager( "SqlInstalator.SkriptyResource", typeof( SkriptyResource ).Assembly );
				return resourceMan;
			}
		}

		internal static global::System.Globalization.CultureInfo Culture {
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}
	}
}
