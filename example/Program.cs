// Plays the caller of the two interop libraries: it takes a table style and a drawing document
// from the host stand-in in stubs/, as the host would hand them out, and prints what comes back.
using System;
using System.IO;
using AutoCAD;
using AXDBLib;

IAcadTableStyle2 style = HostStub.TableStyle.Create();
// Mask 2 | 4 = 6 stores 0.25 for title and header rows, and data rows get 0.18, so the loop prints
// 0.25, 0.25 and 0.18.
style.SetTextHeight((int)(AcRowType.acTitleRow | AcRowType.acHeaderRow), 0.25);
style.SetTextHeight((int)AcRowType.acDataRow, 0.18);
foreach (AcRowType rowType in new[] { AcRowType.acTitleRow, AcRowType.acHeaderRow, AcRowType.acDataRow })
{
    Console.WriteLine($"GetTextHeight({rowType}) = {style.GetTextHeight(rowType)}");
}

style.Name = "Results";
Console.WriteLine($"Name = {style.Name}");
// Must come before SetTextHeight2, because a cell style that was not created first is refused.
style.CreateCellStyle("Total");
style.SetTextHeight2("Total", 0.3);
Console.WriteLine($"GetTextHeight2(\"Total\") = {style.GetTextHeight2("Total")}");
try
{
    // Subtotal was never created, so this throws ArgumentException.
    style.GetTextHeight2("Subtotal");
}
catch (ArgumentException refusal)
{
    Console.WriteLine($"GetTextHeight2(\"Subtotal\") refused: {refusal.Message}");
}

string folder = Directory.CreateTempSubdirectory().FullName;
string drawingFile = Path.Combine(folder, "drawing.txt");
string[] objects = { "LINE 0,0 10,0", "CIRCLE 5,5 2", "TEXT 0,12 Plan" };
File.WriteAllLines(drawingFile, objects);

IAxDbDocument drawing = new HostStub.DrawingDocument();
drawing.Open(drawingFile);
// Handle "2" is hex 2, the CIRCLE line, so this prints "2 CIRCLE 5,5 2".
Console.WriteLine($"HandleToObject(\"2\") = {drawing.HandleToObject("2")}");
Console.WriteLine($"ObjectIdToObject(3) = {drawing.ObjectIdToObject(3)}");
object idPairs = null;
// Copying object 1 appends it as object 4 and sets idPairs to [[1, 4]].
object[] copies = (object[])drawing.CopyObjects(new[] { drawing.ObjectIdToObject(1) }, IdPairs: ref idPairs);
foreach (int[] pair in (int[][])idPairs)
{
    Console.WriteLine($"CopyObjects: {pair[0]} -> {pair[1]}");
}

string savedFile = Path.Combine(folder, "saved.txt");
drawing.SaveAs(savedFile);
Console.WriteLine($"SaveAs saved.txt: {File.ReadAllLines(savedFile).Length} objects");
string dxfFile = Path.Combine(folder, "drawing.dxf");
drawing.DxfOut(dxfFile);
IAxDbDocument second = new HostStub.DrawingDocument();
second.DxfIn(dxfFile);
for (int objectId = 1; objectId <= objects.Length + copies.Length; objectId++)
{
    Console.WriteLine($"DxfIn object {objectId} = {second.ObjectIdToObject(objectId)}");
}

// Writes to saved.txt, because SaveAs made that the document's file name.
drawing.Save();
try
{
    // ReadAllLines throws before objects.Clear runs, so the drawing keeps its objects.
    drawing.Open(Path.Combine(folder, "missing.txt"));
}
catch (IOException error)
{
    Console.WriteLine($"Open missing.txt failed: {error.GetType().Name}: {error.Message}");
}

Directory.Delete(folder, true);
