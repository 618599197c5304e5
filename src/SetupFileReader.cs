using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Reads a decompressed level setup file. All numbers are big-endian:
    /// 01 01, then the cube range as six s32 (lowest x, y, z, then highest x, y, z, in cubes of
    /// 1000 units); then one entry per cube, x slowest and z fastest, each made of an optional
    /// object list (03 0A, a count, 20-byte objects), an optional struct list (08, a count, 12-byte
    /// structs) and the end mark 01; then 00 03, which opens the camera section that runs to the
    /// end of the file. Cameras are 01 and an s16 ID, 02 and x, y, z as floats, 03 and pitch, yaw,
    /// roll as floats; a 00 ends them, and any bytes after it are kept as they are.
    /// An object is x, y, z (s16), script (u16), ID (u16), two unknown bytes, the rotation in
    /// 2-degree steps (u8), an unknown byte, size (u16, percent), the special script (s16) and two
    /// more unknown bytes. A struct is x, y, z (s16), ID (u16), the rotation byte, an unknown byte
    /// and size (u16).
    /// </summary>
    class SetupFileReader
    {
        private byte[] data = new byte[0];

        public void init(string path)
        {
            data = File.ReadAllBytes(path);
        }

        /// <summary>
        /// Returns objects, structs, the camera section's bytes and the cameras, in that order.
        /// A file that breaks the layout throws InvalidDataException.
        /// </summary>
        public ArrayList ReadSetupFile()
        {
            var objects = new List<ObjectData>();
            var structs = new List<ObjectData>();
            int at = cameraSection(objects, structs);
            var camBytes = new List<byte>();
            for (int i = at; i < data.Length; i++)
                camBytes.Add(data[i]);
            var cameras = new List<CameraObject>();
            at += 2;
            CameraObject cam = null;
            while (at < data.Length && data[at] != 0)
            {
                byte kind = data[at++];
                if (kind == 1)
                {
                    cam = new CameraObject();
                    cam.id = (short)u16(at);
                    cameras.Add(cam);
                    at += 2;
                }
                else if (kind == 2 && cam != null)
                {
                    cam.x = f32(at);
                    cam.y = f32(at + 4);
                    cam.z = f32(at + 8);
                    at += 12;
                }
                else if (kind == 3 && cam != null)
                {
                    cam.pitch = f32(at);
                    cam.yaw = f32(at + 4);
                    cam.roll = f32(at + 8);
                    at += 12;
                }
                else
                {
                    throw new InvalidDataException("Unknown camera entry " + kind + " at " + (at - 1));
                }
            }
            return new ArrayList { objects, structs, camBytes, cameras };
        }

        /// <summary>
        /// The offset of the camera section's 00 03 mark, the end of the cube lists.
        /// </summary>
        public int GetListDec(string path, int start)
        {
            init(path);
            return cameraSection(new List<ObjectData>(), new List<ObjectData>());
        }

        /// <summary>
        /// The cube range from the header: lowest x, y, z, then highest x, y, z.
        /// </summary>
        public int[] GetRange(string path)
        {
            init(path);
            return range();
        }

        private int[] range()
        {
            if (data.Length < 26 || data[0] != 1 || data[1] != 1)
                throw new InvalidDataException("Not a level setup file");
            var range = new int[6];
            for (int i = 0; i < 6; i++)
                range[i] = s32(2 + i * 4);
            return range;
        }

        private int cameraSection(List<ObjectData> objects, List<ObjectData> structs)
        {
            int[] cubeRange = range();
            long cubes = 1;
            for (int axis = 0; axis < 3; axis++)
                cubes *= (long)cubeRange[3 + axis] - cubeRange[axis] + 1;
            int at = 26;
            for (long cube = 0; cube < cubes; cube++)
            {
                if (data[at] == 3 && data[at + 1] == 0x0A)
                {
                    int count = data[at + 2];
                    at += 3;
                    for (int i = 0; i < count; i++, at += 20)
                    {
                        var obj = new ObjectData((short)u16(at + 8), (short)u16(at + 16), (short)u16(at), (short)u16(at + 2), (short)u16(at + 4), (short)(data[at + 12] * 2), (short)u16(at + 14), (short)u16(at + 6));
                        obj.b10 = data[at + 10];
                        obj.b11 = data[at + 11];
                        obj.b13 = data[at + 13];
                        obj.b18 = data[at + 18];
                        obj.b19 = data[at + 19];
                        objects.Add(obj);
                    }
                }
                if (data[at] == 8)
                {
                    int count = data[at + 1];
                    at += 2;
                    for (int i = 0; i < count; i++, at += 12)
                    {
                        var obj = new ObjectData((short)u16(at + 6), 0, (short)u16(at), (short)u16(at + 2), (short)u16(at + 4), (short)(data[at + 8] * 2), (short)u16(at + 10), 0);
                        obj.b10 = data[at + 9];
                        structs.Add(obj);
                    }
                }
                if (data[at++] != 1)
                    throw new InvalidDataException("Cube without its end mark at " + (at - 1));
            }
            if (data[at] != 0 || data[at + 1] != 3)
                throw new InvalidDataException("No camera section at " + at);
            return at;
        }

        private int u16(int at)
        {
            return BigEndian.Read16(data, at);
        }

        private int s32(int at)
        {
            return BigEndian.Read32(data, at);
        }

        private float f32(int at)
        {
            return System.BitConverter.ToSingle(System.BitConverter.GetBytes(s32(at)), 0);
        }
    }
}
