/*
 * Checks two interop surfaces: every method AcadTableStyleClass declares itself must implement
 * some interface member, and a HostStub drawing used only through IAxDbDocument must open a text
 * drawing, resolve an object by handle and save an identical copy.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

public class InteropTests
{
	[Fact]
	public void Every_member_of_AcadTableStyleClass_fills_an_interface_slot()
	{
		var type = typeof(AutoCAD.AcadTableStyleClass);
		// Collects the implementing methods of all interfaces, so one lookup covers each declared
		// method.
		var slots = type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods).ToHashSet();
		var declared = type.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

		// Guards against Assert.All passing vacuously on an empty list.
		Assert.NotEmpty(declared);
		Assert.All(declared, method => Assert.Contains(method, slots));
	}

	[Fact]
	public void A_drawing_opened_through_IAxDbDocument_finds_an_object_by_handle_and_saves_as_a_new_file()
	{
		string folder = Directory.CreateTempSubdirectory().FullName;
		string drawingFile = Path.Combine(folder, "drawing.txt"), savedFile = Path.Combine(folder, "saved.txt");
		File.WriteAllLines(drawingFile, new[] { "LINE 0,0 10,0", "CIRCLE 5,5 2" });
		AXDBLib.IAxDbDocument drawing = new HostStub.DrawingDocument();

		drawing.Open(drawingFile);
		Assert.Equal("2 CIRCLE 5,5 2", drawing.HandleToObject("2").ToString());
		drawing.SaveAs(savedFile);

		Assert.Equal(new[] { "LINE 0,0 10,0", "CIRCLE 5,5 2" }, File.ReadAllLines(savedFile));
		Directory.Delete(folder, true);
	}
}
