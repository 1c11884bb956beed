/*
 * Converts enum values to and from display text stored in a resource set named after the enum's
 * namespace and type name, in the enum's assembly. Parsing compares the input, case-insensitively
 * under the current culture, with each member's resource text. Formatting returns the member's
 * resource text. When nothing matches, or the resource text is empty, both directions fall back to
 * the standard EnumConverter behavior.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace RennoFen.Properties
{
	public class LocalizeEnumConverter : EnumConverter
	{
		public LocalizeEnumConverter(System.Type type)
			: base(type)
		{
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			string text = value as string;
			if (text == null)
			{
				return base.ConvertFrom(context, culture, value);
			}
			ResourceManager resourceManager = new ResourceManager(base.EnumType.Namespace + "." + base.EnumType.Name, base.EnumType.Assembly);
			if (resourceManager == null)
			{
				return base.ConvertFrom(context, culture, value);
			}
			Array values = Enum.GetValues(base.EnumType);
			foreach (object enumValue in values)
			{
				string text2 = Enum.GetName(base.EnumType, enumValue);
				// The resource key is the member name, so member Red is chosen when the resource
				// entry Red equals the input text.
				if (string.Equals(resourceManager.GetString(text2), text, StringComparison.CurrentCultureIgnoreCase))
				{
					return enumValue;
				}
			}
			return base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, System.Type destinationType)
		{
			if (destinationType != typeof(string))
			{
				return base.ConvertTo(context, culture, value, destinationType);
			}
			// A value that is not a defined member yields a null name, which skips the resource
			// lookup.
			string name = Enum.GetName(base.EnumType, value);
			if (name != null)
			{
				ResourceManager resourceManager = new ResourceManager(base.EnumType.Namespace + "." + base.EnumType.Name, base.EnumType.Assembly);
				if (resourceManager == null)
				{
					return base.ConvertTo(context, culture, value, destinationType);
				}
				string @string = resourceManager.GetString(name);
				if (!@string.IsNullOrEmpty())
				{
					return @string;
				}
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
