/*
 * Declares AttributeFlags, a [Flags] enum that has no named values.
 */
using System;

namespace DevExpress.ExpressApp.Win.Core.ModelEditor.AttributeList
{
	[Flags]
	public enum AttributeFlags
	{
	}
}
