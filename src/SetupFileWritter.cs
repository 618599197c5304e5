/*
 * Serialises objects and structs into a setup file grouped by 1000-unit cubes, and shrinks an
 * existing file by trimming items. write finds the cube range, writes two header bytes and the six
 * 32-bit bounds, then walks every cube in x, y, z order, emitting an object block, a struct block
 * and a closing byte for each, and finally appends the camera bytes. stripDown reads a file back
 * through SetupFileReader and calls write again and again with the file's original range and one
 * item fewer each time, checking the size on disk after every write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Writes a level setup file in the layout SetupFileReader reads: each object and struct goes
    /// into the 1000-unit cube that holds its position, and the camera section is written back as
    /// it was read.
    /// </summary>
    class SetupFileWritter
    {
        /// <summary>
        /// The cube range is the given one (lowest x, y, z, then highest x, y, z, as
        /// SetupFileReader.GetRange returns it), widened to hold every item; with none given it is
        /// just wide enough for the items.
        /// </summary>
        public void write(string path, List<ObjectData> objects, List<ObjectData> structs, List<byte> camBytes, int[] range = null)
        {
            int[] low = { 0, 0, 0 };
            int[] high = { 0, 0, 0 };
            // With no range given, the first item sets both bounds and later items widen them;
            // with no items at all the bounds stay 0, giving the single cube (0, 0, 0).
            bool first = range == null;
            if (range != null)
            {
                low = new[] { range[0], range[1], range[2] };
                high = new[] { range[3], range[4], range[5] };
            }
            foreach (ObjectData obj in all(objects, structs))
            {
                int[] cube = cubeOf(obj);
                for (int axis = 0; axis < 3; axis++)
                {
                    low[axis] = first ? cube[axis] : Math.Min(low[axis], cube[axis]);
                    high[axis] = first ? cube[axis] : Math.Max(high[axis], cube[axis]);
                }
                first = false;
            }
            var bytes = new List<byte> { 1, 1 };
            foreach (int value in new[] { low[0], low[1], low[2], high[0], high[1], high[2] })
                BigEndian.Add32(bytes, value);
            for (int x = low[0]; x <= high[0]; x++)
                for (int y = low[1]; y <= high[1]; y++)
                    for (int z = low[2]; z <= high[2]; z++)
                    {
                        List<ObjectData> inObjects = objects.FindAll(o => inCube(o, x, y, z));
                        List<ObjectData> inStructs = structs.FindAll(o => inCube(o, x, y, z));
                        // The counts are written as single bytes, so a 256th item in one cube
                        // would wrap; such a cube is refused instead.
                        if (inObjects.Count > 255 || inStructs.Count > 255)
                            throw new InvalidDataException("More than 255 items in one cube");
                        if (inObjects.Count > 0)
                        {
                            bytes.AddRange(new byte[] { 3, 0x0A, (byte)inObjects.Count });
                            foreach (ObjectData o in inObjects)
                            {
                                // Each object takes 20 bytes; rot is stored halved, so 270 becomes
                                // 135 and fits in a byte.
                                bytes.AddRange(shorts(o.locX, o.locY, o.locZ, o.script, o.objectID));
                                bytes.AddRange(new[] { o.b10, o.b11, (byte)(o.rot / 2), o.b13 });
                                bytes.AddRange(shorts(o.size, o.specialScript));
                                bytes.AddRange(new[] { o.b18, o.b19 });
                            }
                        }
                        if (inStructs.Count > 0)
                        {
                            bytes.AddRange(new byte[] { 8, (byte)inStructs.Count });
                            foreach (ObjectData s in inStructs)
                            {
                                // Each struct takes 12 bytes, with rot halved as for objects.
                                bytes.AddRange(shorts(s.locX, s.locY, s.locZ, s.objectID));
                                bytes.AddRange(new[] { (byte)(s.rot / 2), s.b10 });
                                bytes.AddRange(shorts(s.size));
                            }
                        }
                        // Every cube in the range ends with this byte, even an empty one, so the
                        // file grows with the range's volume.
                        bytes.Add(1);
                    }
            // An empty camera list is replaced by a fixed three-byte section.
            bytes.AddRange(camBytes.Count > 0 ? camBytes : new List<byte> { 0, 3, 0 });
            File.WriteAllBytes(path, bytes.ToArray());
        }

        /// <summary>
        /// Shrinks the file on disk by at least the given number of bytes, dropping structs and
        /// then objects from the end of their lists.
        /// </summary>
        public void stripDown(string path, int bytes)
        {
            long before = new FileInfo(path).Length;
            var reader = new SetupFileReader();
            int[] range = reader.GetRange(path);
            ArrayList read = reader.ReadSetupFile();
            var objects = (List<ObjectData>)read[0];
            var structs = (List<ObjectData>)read[1];
            // The range stays the one read, so empty cubes are still written: dropping a struct
            // saves 12 bytes and an object 20, plus 2 or 3 block-header bytes when a cube loses
            // its last one. A request for 30 bytes from a cube holding more than three structs
            // removes three of them. A request of zero or less writes nothing.
            while (new FileInfo(path).Length > before - bytes && (objects.Count > 0 || structs.Count > 0))
            {
                if (structs.Count > 0)
                    structs.RemoveAt(structs.Count - 1);
                else
                    objects.RemoveAt(objects.Count - 1);
                write(path, objects, structs, (List<byte>)read[2], range);
            }
        }

        private static IEnumerable<ObjectData> all(List<ObjectData> objects, List<ObjectData> structs)
        {
            foreach (ObjectData o in objects)
                yield return o;
            foreach (ObjectData s in structs)
                yield return s;
        }

        private static int[] cubeOf(ObjectData o)
        {
            // Floor rather than integer division, so -1 lands in cube -1 and not 0; 999 is in cube
            // 0 and 1000 in cube 1.
            return new[] { (int)Math.Floor(o.locX / 1000.0), (int)Math.Floor(o.locY / 1000.0), (int)Math.Floor(o.locZ / 1000.0) };
        }

        private static bool inCube(ObjectData o, int x, int y, int z)
        {
            int[] cube = cubeOf(o);
            return cube[0] == x && cube[1] == y && cube[2] == z;
        }

        private static byte[] shorts(params short[] values)
        {
            var bytes = new byte[values.Length * 2];
            for (int i = 0; i < values.Length; i++)
                BigEndian.Set16(bytes, i * 2, values[i]);
            return bytes;
        }
    }
}
