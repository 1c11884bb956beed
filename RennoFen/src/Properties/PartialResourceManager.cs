/*
 * Looks up a string in the resource set tied to the class of the calling method.
 */
using System;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;

namespace RennoFen.Properties
{
	public static class PartialResourceManager
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetString(string name)
		{
			// Frame 1 is the caller, and NoInlining keeps this method as its own frame; a caller
			// in Ns.Form1, or in a type nested in it, reads from Ns.Properties.Form1.
			StackFrame stackFrame = new StackFrame(1);
			System.Type reflectedType = stackFrame.GetMethod().ReflectedType;
			string @namespace = reflectedType.Namespace;
			string text = (reflectedType.DeclaringType != null) ? reflectedType.DeclaringType.Name : reflectedType.Name;
			return new ResourceManager(@namespace + ".Properties." + text, reflectedType.Assembly).GetString(name);
		}
	}
}
