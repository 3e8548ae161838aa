namespace SqlInstalator {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0" )]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Resource1 {
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		internal Resource1() {
		}

		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if ( resourceMan == null ) resourceMan = new global::System.Resources.ResourceManager( "SqlInstalator.Resource1", typeof( Resource1 ).Assembly );
				return resourceMan;
			}
		}

		internal static global::System.Globalization.CultureInfo Culture {
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}

		/// <summary>
		/// Dávka T-SQL, která vytvoří databázi Insolvence (dávky oddělené řádky GO).
		/// </summary>
		internal static string createInsolvence {
			get { return ResourceManager.GetString( "createInsolvence", resourceCulture ); }
		}
	}
}
