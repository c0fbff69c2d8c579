using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace LinearBarCode
{
    /// <summary>
    /// Writes a drawn bitmap as an enhanced metafile of filled rectangles. Under Mono a Metafile
    /// can't be recorded through Graphics.FromImage, but one read from a stream plays back, so the
    /// records are written here: one polygon per rectangle of equal colour, one brush per colour.
    /// </summary>
    public static class EmfWriter
    {
        private const int ReferenceDpi = 96;
        private const int MaxLogical = 32767;

        private struct Run
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
            public int Color;
        }

        /// <summary>
        /// The metafile of a bitmap drawn at dpiX x dpiY dots per inch. Its size (Width, Height,
        /// Size) is the bitmap's size at 96 dpi, so callers that scale it by dpi/96 get the bitmap's
        /// pixel size back; drawn at any size, the whole bitmap fills the destination. Pixels at
        /// least half opaque are drawn in their own colour, fainter ones are left out.
        /// </summary>
        public static Metafile FromBitmap(Bitmap bmp, float dpiX, float dpiY)
        {
            int width = bmp.Width;
            int height = bmp.Height;
            List<Run> runs = Rectangles(bmp);

            // Logical units: a square window, so players that swap the window's width and height
            // (libgdiplus) still map it the same way; the bitmap's longer side keeps whole pixels.
            int logical = Math.Min(Math.Max(width, height), MaxLogical);
            int frameWidth = Math.Max(1, (int)Math.Round(width * ReferenceDpi / dpiX));
            int frameHeight = Math.Max(1, (int)Math.Round(height * ReferenceDpi / dpiY));

            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            int records = 0;

            // EMR_HEADER: bounds in device pixels, frame in 0.01 mm (both inclusive), on a 96 dpi
            // reference device of 1920 x 1440 pixels, 508 x 381 mm.
            writer.Write(1);
            writer.Write(88);
            WriteRect(writer, 0, 0, frameWidth - 1, frameHeight - 1);
            WriteRect(writer, 0, 0, (int)Math.Ceiling((frameWidth - 1) * 2540.0 / ReferenceDpi), (int)Math.Ceiling((frameHeight - 1) * 2540.0 / ReferenceDpi));
            writer.Write(0x464D4520);
            writer.Write(0x10000);
            writer.Write(0);
            writer.Write(0);
            writer.Write((ushort)2);
            writer.Write((ushort)0);
            writer.Write(0);
            writer.Write(0);
            writer.Write(0);
            writer.Write(1920);
            writer.Write(1440);
            writer.Write(508);
            writer.Write(381);
            records++;

            // EMR_SETMAPMODE MM_ANISOTROPIC, EMR_SETWINDOWEXTEX, EMR_SETVIEWPORTEXTEX, and the
            // stock NULL_PEN selected so no rectangle gets an outline.
            records += WriteRecord(writer, 17, 8);
            records += WriteRecord(writer, 9, logical, logical);
            records += WriteRecord(writer, 11, frameWidth, frameHeight);
            records += WriteRecord(writer, 37, unchecked((int)0x80000008));

            Dictionary<int, List<int>> byColor = new Dictionary<int, List<int>>();
            List<int> colors = new List<int>();
            for (int i = 0; i < runs.Count; i++)
            {
                List<int> list;
                if (!byColor.TryGetValue(runs[i].Color, out list))
                {
                    list = new List<int>();
                    byColor.Add(runs[i].Color, list);
                    colors.Add(runs[i].Color);
                }
                list.Add(i);
            }

            foreach (int color in colors)
            {
                if (color != colors[0])
                {
                    // The previous brush is put aside (stock NULL_BRUSH) and deleted, and its
                    // handle 1 is used again.
                    records += WriteRecord(writer, 37, unchecked((int)0x80000005));
                    records += WriteRecord(writer, 40, 1);
                }
                int colorRef = ((color >> 16) & 0xFF) | (color & 0xFF00) | ((color & 0xFF) << 16);
                records += WriteRecord(writer, 39, 1, 0, colorRef, 0);
                records += WriteRecord(writer, 37, 1);

                // EMR_POLYPOLYGON16 with every rectangle of this colour.
                List<int> list = byColor[color];
                int left = int.MaxValue, top = int.MaxValue, right = int.MinValue, bottom = int.MinValue;
                short[] points = new short[list.Count * 8];
                for (int i = 0; i < list.Count; i++)
                {
                    Run run = runs[list[i]];
                    short x0 = (short)Scale(run.Left, logical, width);
                    short y0 = (short)Scale(run.Top, logical, height);
                    short x1 = (short)Scale(run.Right, logical, width);
                    short y1 = (short)Scale(run.Bottom, logical, height);
                    short[] corners = { x0, y0, x1, y0, x1, y1, x0, y1 };
                    Array.Copy(corners, 0, points, i * 8, 8);
                    left = Math.Min(left, x0);
                    top = Math.Min(top, y0);
                    right = Math.Max(right, x1);
                    bottom = Math.Max(bottom, y1);
                }
                writer.Write(91);
                writer.Write(32 + list.Count * 20);
                WriteRect(writer, left, top, right, bottom);
                writer.Write(list.Count);
                writer.Write(list.Count * 4);
                for (int i = 0; i < list.Count; i++)
                {
                    writer.Write(4);
                }
                foreach (short value in points)
                {
                    writer.Write(value);
                }
                records++;
            }

            // EMR_EOF with no palette.
            records += WriteRecord(writer, 14, 0, 16, 20);
            writer.Flush();

            byte[] bytes = stream.ToArray();
            BitConverter.GetBytes(bytes.Length).CopyTo(bytes, 48);
            BitConverter.GetBytes(records).CopyTo(bytes, 52);
            return new Metafile(new MemoryStream(bytes));
        }

        /// <summary>
        /// Runs of equal colour in each row, joined with the same run of the rows below into
        /// rectangles (right and bottom exclusive).
        /// </summary>
        private static List<Run> Rectangles(Bitmap bmp)
        {
            int width = bmp.Width;
            int height = bmp.Height;
            List<Run> runs = new List<Run>();
            Dictionary<long, int> open = new Dictionary<long, int>();
            Dictionary<long, int> next = new Dictionary<long, int>();
            int[] row = new int[width];
            BitmapData data = bmp.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            try
            {
                for (int y = 0; y < height; y++)
                {
                    Marshal.Copy(new IntPtr(data.Scan0.ToInt64() + (long)y * data.Stride), row, 0, width);
                    int x = 0;
                    while (x < width)
                    {
                        int start = x;
                        bool opaque = (row[x] >> 24 & 0xFF) >= 128;
                        int color = row[x] & 0xFFFFFF;
                        x++;
                        while (x < width && ((row[x] >> 24 & 0xFF) >= 128) == opaque && (!opaque || (row[x] & 0xFFFFFF) == color))
                        {
                            x++;
                        }
                        if (!opaque)
                        {
                            continue;
                        }
                        long key = ((long)start << 40) | ((long)x << 24) | (uint)color;
                        int index;
                        if (open.TryGetValue(key, out index))
                        {
                            Run run = runs[index];
                            run.Bottom = y + 1;
                            runs[index] = run;
                        }
                        else
                        {
                            index = runs.Count;
                            runs.Add(new Run { Left = start, Top = y, Right = x, Bottom = y + 1, Color = color });
                        }
                        next[key] = index;
                    }
                    Dictionary<long, int> swap = open;
                    open = next;
                    next = swap;
                    next.Clear();
                }
            }
            finally
            {
                bmp.UnlockBits(data);
            }
            return runs;
        }

        private static int Scale(int pixel, int logical, int pixels)
        {
            return (int)Math.Round((double)pixel * logical / pixels);
        }

        private static void WriteRect(BinaryWriter writer, int left, int top, int right, int bottom)
        {
            writer.Write(left);
            writer.Write(top);
            writer.Write(right);
            writer.Write(bottom);
        }

        private static int WriteRecord(BinaryWriter writer, int type, params int[] values)
        {
            writer.Write(type);
            writer.Write(8 + values.Length * 4);
            foreach (int value in values)
            {
                writer.Write(value);
            }
            return 1;
        }
    }
}
