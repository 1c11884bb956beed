#pragma warning disable 1591

namespace JWDevices.Properties
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class JWResources
	{
		static global::System.Resources.ResourceManager resourceMan;

		static global::System.Globalization.CultureInfo resourceCulture;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal JWResources()
		{
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if ((resourceMan == null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JWDevices.Properties.JWResources", typeof(JWResources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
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

		internal static string PARAM_1001
		{
			get
			{
				return ResourceManager.GetString("PARAM_1001", resourceCulture);
			}
		}

		internal static string PARAM_1002
		{
			get
			{
				return ResourceManager.GetString("PARAM_1002", resourceCulture);
			}
		}

		internal static string PARAM_1003
		{
			get
			{
				return ResourceManager.GetString("PARAM_1003", resourceCulture);
			}
		}

		internal static string PARAM_1004
		{
			get
			{
				return ResourceManager.GetString("PARAM_1004", resourceCulture);
			}
		}

		internal static string PARAM_1005
		{
			get
			{
				return ResourceManager.GetString("PARAM_1005", resourceCulture);
			}
		}

		internal static string PARAM_1006
		{
			get
			{
				return ResourceManager.GetString("PARAM_1006", resourceCulture);
			}
		}

		internal static string PARAM_1010
		{
			get
			{
				return ResourceManager.GetString("PARAM_1010", resourceCulture);
			}
		}

		internal static string PARAM_1011
		{
			get
			{
				return ResourceManager.GetString("PARAM_1011", resourceCulture);
			}
		}

		internal static string PARAM_1012
		{
			get
			{
				return ResourceManager.GetString("PARAM_1012", resourceCulture);
			}
		}

		internal static string PARAM_1013
		{
			get
			{
				return ResourceManager.GetString("PARAM_1013", resourceCulture);
			}
		}

		internal static string PARAM_1014
		{
			get
			{
				return ResourceManager.GetString("PARAM_1014", resourceCulture);
			}
		}

		internal static string PARAM_11001
		{
			get
			{
				return ResourceManager.GetString("PARAM_11001", resourceCulture);
			}
		}

		internal static string PARAM_11002
		{
			get
			{
				return ResourceManager.GetString("PARAM_11002", resourceCulture);
			}
		}

		internal static string PARAM_11003
		{
			get
			{
				return ResourceManager.GetString("PARAM_11003", resourceCulture);
			}
		}
		
		internal static string PARAM_11010
		{
			get
			{
				return ResourceManager.GetString("PARAM_11010", resourceCulture);
			}
		}

		internal static string PARAM_11011
		{
			get
			{
				return ResourceManager.GetString("PARAM_11011", resourceCulture);
			}
		}

		internal static string PARAM_11012
		{
			get
			{
				return ResourceManager.GetString("PARAM_11012", resourceCulture);
			}
		}

		internal static string PARAM_11013
		{
			get
			{
				return ResourceManager.GetString("PARAM_11013", resourceCulture);
			}
		}

		internal static string PARAM_11014
		{
			get
			{
				return ResourceManager.GetString("PARAM_11014", resourceCulture);
			}
		}

		internal static string PARAM_11015
		{
			get
			{
				return ResourceManager.GetString("PARAM_11015", resourceCulture);
			}
		}

		internal static string PARAM_11016
		{
			get
			{
				return ResourceManager.GetString("PARAM_11016", resourceCulture);
			}
		}

		internal static string PARAM_11017
		{
			get
			{
				return ResourceManager.GetString("PARAM_11017", resourceCulture);
			}
		}

		internal static string PARAM_11018
		{
			get
			{
				return ResourceManager.GetString("PARAM_11018", resourceCulture);
			}
		}

		internal static string PARAM_11019
		{
			get
			{
				return ResourceManager.GetString("PARAM_11019", resourceCulture);
			}
		}

		internal static string PARAM_31101
		{
			get
			{
				return ResourceManager.GetString("PARAM_31101", resourceCulture);
			}
		}

		internal static string PARAM_31102
		{
			get
			{
				return ResourceManager.GetString("PARAM_31102", resourceCulture);
			}
		}

		internal static string PARAM_31103
		{
			get
			{
				return ResourceManager.GetString("PARAM_31103", resourceCulture);
			}
		}

		internal static string PARAM_31104
		{
			get
			{
				return ResourceManager.GetString("PARAM_31104", resourceCulture);
			}
		}

		internal static string PARAM_31105
		{
			get
			{
				return ResourceManager.GetString("PARAM_31105", resourceCulture);
			}
		}

		internal static string PARAM_31106
		{
			get
			{
				return ResourceManager.GetString("PARAM_31106", resourceCulture);
			}
		}

		internal static string PARAM_31107
		{
			get
			{
				return ResourceManager.GetString("PARAM_31107", resourceCulture);
			}
		}

		internal static string PARAM_31108
		{
			get
			{
				return ResourceManager.GetString("PARAM_31108", resourceCulture);
			}
		}

		internal static string PARAM_31109
		{
			get
			{
				return ResourceManager.GetString("PARAM_31109", resourceCulture);
			}
		}

		internal static string PARAM_31113
		{
			get
			{
				return ResourceManager.GetString("PARAM_31113", resourceCulture);
			}
		}

		internal static string PARAM_31114
		{
			get
			{
				return ResourceManager.GetString("PARAM_31114", resourceCulture);
			}
		}

		internal static string PARAM_31115
		{
			get
			{
				return ResourceManager.GetString("PARAM_31115", resourceCulture);
			}
		}

		internal static string PARAM_31116
		{
			get
			{
				return ResourceManager.GetString("PARAM_31116", resourceCulture);
			}
		}

		internal static string PARAM_31117
		{
			get
			{
				return ResourceManager.GetString("PARAM_31117", resourceCulture);
			}
		}

		internal static string PARAM_31118
		{
			get
			{
				return ResourceManager.GetString("PARAM_31118", resourceCulture);
			}
		}
		
		internal static string PARAM_31119
		{
			get
			{
				return ResourceManager.GetString("PARAM_31119", resourceCulture);
			}
		}

		internal static string PARAM_31120
		{
			get
			{
				return ResourceManager.GetString("PARAM_31120", resourceCulture);
			}
		}
		
		internal static string PARAM_31121
		{
			get
			{
				return ResourceManager.GetString("PARAM_31121", resourceCulture);
			}
		}		

		internal static string PARAM_31122
		{
			get
			{
				return ResourceManager.GetString("PARAM_31122", resourceCulture);
			}
		} 
		
		internal static string PARAM_31123
		{
			get
			{
				return ResourceManager.GetString("PARAM_31123", resourceCulture);
			}
		}
				
		internal static string PARAM_31124
		{
			get
			{
				return ResourceManager.GetString("PARAM_31124", resourceCulture);
			}
		}

		internal static string PARAM_31125
		{
			get
			{
				return ResourceManager.GetString("PARAM_31125", resourceCulture);
			}
		}
		
		internal static string PARAM_31126
		{
			get
			{
				return ResourceManager.GetString("PARAM_31126", resourceCulture);
			}
		}

		internal static string PARAM_31127
		{
			get
			{
				return ResourceManager.GetString("PARAM_31127", resourceCulture);
			}
		}

		internal static string PARAM_31128
		{
			get
			{
				return ResourceManager.GetString("PARAM_31128", resourceCulture);
			}
		}

		internal static string PARAM_31129
		{
			get
			{
				return ResourceManager.GetString("PARAM_31129", resourceCulture);
			}
		}

		internal static string PARAM_31130
		{
			get
			{
				return ResourceManager.GetString("PARAM_31130", resourceCulture);
			}
		}

		internal static string PARAM_31131
		{
			get
			{
				return ResourceManager.GetString("PARAM_31131", resourceCulture);
			}
		}

		internal static string PARAM_31132
		{
			get
			{
				return ResourceManager.GetString("PARAM_31132", resourceCulture);
			}
		}

		internal static string PARAM_31133
		{
			get
			{
				return ResourceManager.GetString("PARAM_31133", resourceCulture);
			}
		}

		internal static string PARAM_31134
		{
			get
			{
				return ResourceManager.GetString("PARAM_31134", resourceCulture);
			}
		}

		internal static string PARAM_31135
		{
			get
			{
				return ResourceManager.GetString("PARAM_31135", resourceCulture);
			}
		}

		internal static string PARAM_31136
		{
			get
			{
				return ResourceManager.GetString("PARAM_31136", resourceCulture);
			}
		}

		internal static string PARAM_31137
		{
			get
			{
				return ResourceManager.GetString("PARAM_31137", resourceCulture);
			}
		}

		internal static string PARAM_31138
		{
			get
			{
				return ResourceManager.GetString("PARAM_31138", resourceCulture);
			}
		}

		internal static string PARAM_31139
		{
			get
			{
				return ResourceManager.GetString("PARAM_31139", resourceCulture);
			}
		}

		internal static string PARAM_31180
		{
			get
			{
				return ResourceManager.GetString("PARAM_31180", resourceCulture);
			}
		}

		internal static string PARAM_31181
		{
			get
			{
				return ResourceManager.GetString("PARAM_31181", resourceCulture);
			}
		}

		internal static string PARAM_31182
		{
			get
			{
				return ResourceManager.GetString("PARAM_31182", resourceCulture);
			}
		}

		internal static string PARAM_41001
		{
			get
			{
				return ResourceManager.GetString("PARAM_41001", resourceCulture);
			}
		}

		internal static string PARAM_41002
		{
			get
			{
				return ResourceManager.GetString("PARAM_41002", resourceCulture);
			}
		}

		internal static string PARAM_41003
		{
			get
			{
				return ResourceManager.GetString("PARAM_41003", resourceCulture);
			}
		}

		internal static string PARAM_41004
		{
			get
			{
				return ResourceManager.GetString("PARAM_41004", resourceCulture);
			}
		}

		internal static string PARAM_41005
		{
			get
			{
				return ResourceManager.GetString("PARAM_41005", resourceCulture);
			}
		}

		internal static string PARAM_41006
		{
			get
			{
				return ResourceManager.GetString("PARAM_41006", resourceCulture);
			}
		}

		internal static string PARAM_41010
		{
			get
			{
				return ResourceManager.GetString("PARAM_41010", resourceCulture);
			}
		}

		internal static string PARAM_41011
		{
			get
			{
				return ResourceManager.GetString("PARAM_41011", resourceCulture);
			}
		}

		internal static string PARAM_41012
		{
			get
			{
				return ResourceManager.GetString("PARAM_41012", resourceCulture);
			}
		}

		internal static string PARAM_41013
		{
			get
			{
				return ResourceManager.GetString("PARAM_41013", resourceCulture);
			}
		}

		internal static string PARAM_41014
		{
			get
			{
				return ResourceManager.GetString("PARAM_41014", resourceCulture);
			}
		}

		internal static string PARAM_41015
		{
			get
			{
				return ResourceManager.GetString("PARAM_41015", resourceCulture);
			}
		}

		internal static string PARAM_41016
		{
			get
			{
				return ResourceManager.GetString("PARAM_41016", resourceCulture);
			}
		}

		internal static string PARAM_41017
		{
			get
			{
				return ResourceManager.GetString("PARAM_41017", resourceCulture);
			}
		}

		internal static string PARAM_41018
		{
			get
			{
				return ResourceManager.GetString("PARAM_41018", resourceCulture);
			}
		}

		internal static string PARAM_49501
		{
			get
			{
				return ResourceManager.GetString("PARAM_49501", resourceCulture);
			}
		}
	}
}
#pragma warning restore 1591
