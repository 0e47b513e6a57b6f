using System.Linq;
using System.Reflection;
using Xunit;

public class InteropTests
{
	[Fact]
	public void Every_member_of_AcadTableStyleClass_fills_an_interface_slot()
	{
		var type = typeof(AutoCAD.AcadTableStyleClass);
		var slots = type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods).ToHashSet();
		var declared = type.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

		Assert.NotEmpty(declared);
		Assert.All(declared, method => Assert.Contains(method, slots));
	}
}
