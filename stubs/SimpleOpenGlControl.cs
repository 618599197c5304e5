// Stand-in for Tao.Platform.Windows.SimpleOpenGlControl. The real control creates its OpenGL
// context with Windows' WGL, which cannot run under Mono/X11. This one renders with Mesa through
// GLX into an off-screen pbuffer and, on SwapBuffers, reads the pixels back and paints them into
// the control.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Tao.OpenGl;

namespace Tao.Platform.Windows
{
    public class SimpleOpenGlControl : UserControl
    {
        private const int GLX_BUFFER_SIZE = 2;
        private const int GLX_RED_SIZE = 8;
        private const int GLX_GREEN_SIZE = 9;
        private const int GLX_BLUE_SIZE = 10;
        private const int GLX_DEPTH_SIZE = 12;
        private const int GLX_DRAWABLE_TYPE = 0x8010;
        private const int GLX_RENDER_TYPE = 0x8011;
        private const int GLX_RGBA_TYPE = 0x8014;
        private const int GLX_PRESERVED_CONTENTS = 0x801B;
        private const int GLX_PBUFFER_HEIGHT = 0x8040;
        private const int GLX_PBUFFER_WIDTH = 0x8041;
        private const int GLX_PBUFFER_BIT = 0x4;
        private const int GLX_RGBA_BIT = 0x1;

        [DllImport("libX11.so.6")] private static extern IntPtr XOpenDisplay(string name);
        [DllImport("libX11.so.6")] private static extern int XCloseDisplay(IntPtr display);
        [DllImport("libX11.so.6")] private static extern int XDefaultScreen(IntPtr display);
        [DllImport("libX11.so.6")] private static extern int XFree(IntPtr data);
        [DllImport("libGL.so.1")] private static extern IntPtr glXChooseFBConfig(IntPtr display, int screen, int[] attribs, out int count);
        [DllImport("libGL.so.1")] private static extern int glXGetFBConfigAttrib(IntPtr display, IntPtr config, int attribute, out int value);
        [DllImport("libGL.so.1")] private static extern IntPtr glXCreatePbuffer(IntPtr display, IntPtr config, int[] attribs);
        [DllImport("libGL.so.1")] private static extern void glXDestroyPbuffer(IntPtr display, IntPtr pbuffer);
        [DllImport("libGL.so.1")] private static extern IntPtr glXCreateNewContext(IntPtr display, IntPtr config, int renderType, IntPtr shareList, bool direct);
        [DllImport("libGL.so.1")] private static extern void glXDestroyContext(IntPtr display, IntPtr context);
        [DllImport("libGL.so.1")] private static extern bool glXMakeContextCurrent(IntPtr display, IntPtr draw, IntPtr read, IntPtr context);

        private IntPtr display, config, pbuffer, context;
        private int bufferWidth, bufferHeight;
        private Bitmap bitmap;
        private byte[] pixels;
        private Graphics paintGraphics;
        private bool swappedInPaint;

        public SimpleOpenGlControl()
        {
            // Repaint the whole control on resize, not just the newly exposed strip.
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// In this stub, ColorBits, AccumBits and StencilBits are only stored: the config always
        /// asks for 8 bits each of red, green and blue, with nothing for accumulation or stencil,
        /// whereas Tao's control builds its pixel format from them.
        /// </summary>
        public byte AccumBits { get; set; }
        /// <summary>
        /// AutoCheckErrors and AutoFinish are ignored here; Tao's control checks GL errors and
        /// calls glFinish after painting when they are set.
        /// </summary>
        public bool AutoCheckErrors { get; set; }
        public bool AutoFinish { get; set; }
        public bool AutoMakeCurrent { get; set; } = true;
        public bool AutoSwapBuffers { get; set; } = true;
        public byte ColorBits { get; set; } = 32;
        public byte DepthBits { get; set; } = 16;
        public byte StencilBits { get; set; }

        public void InitializeContexts()
        {
            if (context != IntPtr.Zero)
            {
                return;
            }
            display = Check(XOpenDisplay(null), "open the X display");
            int[] attribs =
            {
                GLX_DRAWABLE_TYPE, GLX_PBUFFER_BIT,
                GLX_RENDER_TYPE, GLX_RGBA_BIT,
                GLX_RED_SIZE, 8,
                GLX_GREEN_SIZE, 8,
                GLX_BLUE_SIZE, 8,
                GLX_DEPTH_SIZE, DepthBits > 0 ? DepthBits : 16,
                0
            };
            int count;
            IntPtr configs = Check(glXChooseFBConfig(display, XDefaultScreen(display), attribs, out count), "find a GLX pbuffer config");
            // Mesa under Xvfb fails with BadMatch on 32-bit configs, so prefer a 24-bit one.
            config = Marshal.ReadIntPtr(configs);
            for (int i = 0; i < count; i++)
            {
                IntPtr candidate = Marshal.ReadIntPtr(configs, i * IntPtr.Size);
                int size;
                if (glXGetFBConfigAttrib(display, candidate, GLX_BUFFER_SIZE, out size) == 0 && size == 24)
                {
                    config = candidate;
                    break;
                }
            }
            XFree(configs);
            CreatePbuffer(Width, Height);
            context = Check(glXCreateNewContext(display, config, GLX_RGBA_TYPE, IntPtr.Zero, true), "create a GLX context");
            MakeCurrent();
        }

        public void MakeCurrent()
        {
            if (context != IntPtr.Zero)
            {
                glXMakeContextCurrent(display, pbuffer, pbuffer, context);
            }
        }

        public void SwapBuffers()
        {
            if (context == IntPtr.Zero)
            {
                return;
            }
            int w = bufferWidth;
            int h = bufferHeight;
            Gl.glFinish();
            if (bitmap == null || bitmap.Width != w || bitmap.Height != h)
            {
                bitmap?.Dispose();
                bitmap = new Bitmap(w, h, PixelFormat.Format32bppRgb);
                pixels = new byte[w * h * 4];
            }
            Gl.glPushClientAttrib(Gl.GL_CLIENT_PIXEL_STORE_BIT);
            Gl.glPixelStorei(Gl.GL_PACK_ALIGNMENT, 4);
            Gl.glPixelStorei(Gl.GL_PACK_ROW_LENGTH, 0);
            Gl.glReadPixels(0, 0, w, h, Gl.GL_BGRA, Gl.GL_UNSIGNED_BYTE, pixels);
            Gl.glPopClientAttrib();
            // GL's first row is the bottom one, the bitmap's is the top one.
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, PixelFormat.Format32bppRgb);
            for (int y = 0; y < h; y++)
            {
                Marshal.Copy(pixels, (h - 1 - y) * w * 4, data.Scan0 + y * data.Stride, w * 4);
            }
            bitmap.UnlockBits(data);
            // Called from a Paint handler: draw straight away, since invalidating here would repaint forever.
            if (paintGraphics != null)
            {
                paintGraphics.DrawImageUnscaled(bitmap, 0, 0);
                swappedInPaint = true;
            }
            else
            {
                Invalidate();
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (bitmap == null)
            {
                base.OnPaintBackground(e);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (bitmap != null)
            {
                e.Graphics.DrawImageUnscaled(bitmap, 0, 0);
            }
            if (AutoMakeCurrent)
            {
                MakeCurrent();
            }
            paintGraphics = e.Graphics;
            swappedInPaint = false;
            try
            {
                base.OnPaint(e);
                if (AutoSwapBuffers)
                {
                    SwapBuffers();
                }
            }
            finally
            {
                paintGraphics = null;
            }
            // A new frame drawn during a partial repaint was clipped: repaint the whole control once.
            if (swappedInPaint && !e.ClipRectangle.Contains(ClientRectangle))
            {
                Invalidate();
            }
        }

        // Control.OnSizeChanged calls OnResize before raising SizeChanged, so both events see the new pbuffer.
        protected override void OnResize(EventArgs e)
        {
            ResizePbuffer();
            base.OnResize(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && display != IntPtr.Zero)
            {
                glXMakeContextCurrent(display, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
                if (pbuffer != IntPtr.Zero)
                {
                    glXDestroyPbuffer(display, pbuffer);
                }
                if (context != IntPtr.Zero)
                {
                    glXDestroyContext(display, context);
                }
                XCloseDisplay(display);
                display = pbuffer = context = IntPtr.Zero;
            }
            if (disposing)
            {
                bitmap?.Dispose();
                bitmap = null;
            }
            base.Dispose(disposing);
        }

        private void ResizePbuffer()
        {
            if (context == IntPtr.Zero || Width <= 0 || Height <= 0 || (Width == bufferWidth && Height == bufferHeight))
            {
                return;
            }
            glXMakeContextCurrent(display, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            glXDestroyPbuffer(display, pbuffer);
            CreatePbuffer(Width, Height);
            MakeCurrent();
        }

        private void CreatePbuffer(int width, int height)
        {
            bufferWidth = Math.Max(width, 1);
            bufferHeight = Math.Max(height, 1);
            int[] attribs = { GLX_PBUFFER_WIDTH, bufferWidth, GLX_PBUFFER_HEIGHT, bufferHeight, GLX_PRESERVED_CONTENTS, 1, 0 };
            pbuffer = Check(glXCreatePbuffer(display, config, attribs), "create a GLX pbuffer");
        }

        private static IntPtr Check(IntPtr handle, string what)
        {
            if (handle == IntPtr.Zero)
            {
                throw new InvalidOperationException("SimpleOpenGlControl: cannot " + what + ".");
            }
            return handle;
        }
    }
}
