/*
 * Checks through reflection that Resource.Xml holds consecutive ids and that the Resource class
 * constructors run without throwing.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using WebApp.Droid;
using Xunit;

public class ResourceTests
{
	[Fact]
	public void XmlIdsFollowEachOther()
	{
		var ids = typeof(Resource.Xml).GetFields().Select(f => (int)f.GetValue(null));
		// Expects exactly seven ids, 0x7f110000 through 0x7f110006, in field order.
		Assert.Equal(Enumerable.Range(0x7f110000, 7), ids);
	}

	[Fact]
	public void ClassConstructorsRunThroughTheRuntime()
	{
		// The test passes when none of these constructors throws.
		foreach (var type in new[] { typeof(Resource), typeof(Resource.Style), typeof(Resource.Xml) })
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
	}
}
