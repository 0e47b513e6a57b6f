// Stand-in for the CAD host's drawing database document, not the host: a drawing is a text file,
// one object a line, so that callers of AXDBLib.IAxDbDocument can run where the host is not.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace HostStub
{
    /// <summary>
    /// One object of a drawing: its line of text, its line number as ObjectID and that number in
    /// hex as its handle.
    /// </summary>
    public sealed class DrawingObject
    {
        public DrawingObject(int objectId, string text)
        {
            ObjectID = objectId;
            Text = text;
        }

        public int ObjectID { get; }

        public string Text { get; }

        public override string ToString() => $"{ObjectID:X} {Text}";
    }

    public class DrawingDocument : AXDBLib.IAxDbDocument
    {
        private readonly List<DrawingObject> objects = new List<DrawingObject>();
        private string fileName;

        public object CopyObjects(object Objects, object Owner, ref object IdPairs)
        {
            DrawingObject[] originals = ((IEnumerable)Objects).Cast<DrawingObject>().ToArray();
            DrawingObject[] copies = originals.Select(original => Add(original.Text)).ToArray();
            IdPairs = originals.Select((original, i) => new[] { original.ObjectID, copies[i].ObjectID }).ToArray();
            return copies;
        }

        public object HandleToObject(string Handle) => ObjectIdToObject(System.Convert.ToInt32(Handle, 16));

        public object ObjectIdToObject(int ObjectID) => objects[ObjectID - 1];

        public void Open(string FileName, object Password)
        {
            string[] lines = File.ReadAllLines(FileName);
            objects.Clear();
            Add(lines);
            fileName = FileName;
        }

        public void Save() => Write(fileName);

        public void SaveAs(string FileName, object vSecurityParams)
        {
            Write(FileName);
            fileName = FileName;
        }

        public void DxfIn(string FileName, object LogFileName) => Add(File.ReadAllLines(FileName));

        public void DxfOut(string FileName, object precision, object SaveThumbnailImage) => Write(FileName);

        private DrawingObject Add(string text)
        {
            var added = new DrawingObject(objects.Count + 1, text);
            objects.Add(added);
            return added;
        }

        private void Add(string[] lines)
        {
            foreach (string line in lines)
            {
                Add(line);
            }
        }

        private void Write(string path) => File.WriteAllLines(path, objects.Select(o => o.Text));
    }
}
