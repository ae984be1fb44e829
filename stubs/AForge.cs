// Stand-in for AForge.NET's video parts (AForge.Video, AForge.Video.DirectShow, AForge.Controls),
// written for this project: it lists one fake USB camera that produces a moving test picture.
// No real capture device is used.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;

namespace AForge.Video
{
    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);

    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame)
        {
            Frame = frame;
        }

        public Bitmap Frame { get; private set; }
    }

    public interface IVideoSource
    {
        event NewFrameEventHandler NewFrame;

        bool IsRunning { get; }

        void Start();

        void SignalToStop();

        void WaitForStop();
    }
}

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string name, string monikerString)
        {
            Name = name;
            MonikerString = monikerString;
        }

        public string Name { get; private set; }

        public string MonikerString { get; private set; }
    }

    public class FilterInfoCollection : IEnumerable<FilterInfo>
    {
        private readonly List<FilterInfo> items = new List<FilterInfo>();

        public FilterInfoCollection(Guid category)
        {
            if (category == FilterCategory.VideoInputDevice)
            {
                // AForge.NET lists the real DirectShow devices of the category; this stub lists
                // one fixed test camera for the video-input category and nothing for any other.
                items.Add(new FilterInfo("Stand-in USB Camera", "stub:usb:0"));
            }
        }

        public int Count
        {
            get { return items.Count; }
        }

        public FilterInfo this[int index]
        {
            get { return items[index]; }
        }

        public void Clear()
        {
            items.Clear();
        }

        public IEnumerator<FilterInfo> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public class VideoCapabilities
    {
        public VideoCapabilities(Size frameSize, int frameRate)
        {
            FrameSize = frameSize;
            FrameRate = frameRate;
        }

        public Size FrameSize { get; private set; }

        public int FrameRate { get; private set; }
    }

    public class VideoCaptureDevice : IVideoSource
    {
        private readonly object sync = new object();
        private readonly ManualResetEvent stopEvent = new ManualResetEvent(false);
        private Thread thread;

        public VideoCaptureDevice(string deviceMoniker)
        {
            Source = deviceMoniker;
            // The real class reports what the device supports; here there is always one 640×480
            // entry at 10 frames per second, whatever the moniker.
            VideoCapabilities = new[] { new VideoCapabilities(new Size(640, 480), 10) };
            VideoResolution = VideoCapabilities[0];
        }

        public event NewFrameEventHandler NewFrame;

        public string Source { get; private set; }

        public VideoCapabilities[] VideoCapabilities { get; private set; }

        public VideoCapabilities VideoResolution { get; set; }

        public bool IsRunning
        {
            get
            {
                lock (sync)
                {
                    return thread != null && thread.IsAlive;
                }
            }
        }

        public void Start()
        {
            lock (sync)
            {
                if (thread != null && thread.IsAlive)
                {
                    return;
                }
                stopEvent.Reset();
                thread = new Thread(Run) { IsBackground = true, Name = "Stand-in USB camera" };
                thread.Start();
            }
        }

        public void SignalToStop()
        {
            stopEvent.Set();
        }

        public void WaitForStop()
        {
            Thread t;
            lock (sync)
            {
                t = thread;
            }
            if (t != null && t != Thread.CurrentThread)
            {
                stopEvent.Set();
                t.Join();
            }
        }

        private void Run()
        {
            int frameNumber = 0;
            while (!stopEvent.WaitOne(0))
            {
                VideoCapabilities resolution = VideoResolution ?? VideoCapabilities[0];
                // Unlike a real capture device, each frame is a drawn test picture of colour bars,
                // a moving ball, the source, the time and the frame number, and the 100 ms wait
                // keeps it to about ten frames a second.
                Bitmap frame = DrawTestPicture(resolution.FrameSize, frameNumber++);
                NewFrameEventHandler handler = NewFrame;
                if (handler != null)
                {
                    handler(this, new NewFrameEventArgs(frame));
                }
                frame.Dispose();
                stopEvent.WaitOne(100);
            }
        }

        private Bitmap DrawTestPicture(Size size, int frameNumber)
        {
            Color[] bars = { Color.White, Color.Yellow, Color.Cyan, Color.Lime, Color.Magenta, Color.Red, Color.Blue };
            Bitmap bitmap = new Bitmap(size.Width, size.Height);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                int barWidth = (size.Width + bars.Length - 1) / bars.Length;
                for (int i = 0; i < bars.Length; i++)
                {
                    using (Brush brush = new SolidBrush(bars[i]))
                    {
                        g.FillRectangle(brush, i * barWidth, 0, barWidth, size.Height);
                    }
                }
                int ball = size.Height / 6;
                int travel = Math.Max(1, size.Width - ball);
                int x = (frameNumber * 12) % (2 * travel);
                if (x > travel)
                {
                    x = 2 * travel - x;
                }
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.FillEllipse(Brushes.Black, x, size.Height / 2 - ball / 2, ball, ball);
                string text = Source + "  " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  #" + frameNumber;
                using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(8, size.Height / 24)))
                {
                    SizeF textSize = g.MeasureString(text, font);
                    g.FillRectangle(Brushes.Black, 0, size.Height - textSize.Height - 8, textSize.Width + 16, textSize.Height + 8);
                    g.DrawString(text, font, Brushes.White, 8, size.Height - textSize.Height - 4);
                }
            }
            return bitmap;
        }
    }
}

namespace AForge.Controls
{
    using AForge.Video;

    public class VideoSourcePlayer : Control
    {
        private readonly object frameLock = new object();
        private IVideoSource videoSource;
        private Bitmap currentFrame;

        public VideoSourcePlayer()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Black;
        }

        public IVideoSource VideoSource
        {
            get
            {
                return videoSource;
            }
            set
            {
                if (videoSource != null)
                {
                    videoSource.NewFrame -= OnNewFrame;
                    if (videoSource.IsRunning)
                    {
                        videoSource.SignalToStop();
                        videoSource.WaitForStop();
                    }
                }
                videoSource = value;
                SetFrame(null);
            }
        }

        public bool IsRunning
        {
            get { return videoSource != null && videoSource.IsRunning; }
        }

        public void Start()
        {
            if (videoSource == null)
            {
                return;
            }
            videoSource.NewFrame -= OnNewFrame;
            videoSource.NewFrame += OnNewFrame;
            videoSource.Start();
        }

        public void SignalToStop()
        {
            if (videoSource != null)
            {
                videoSource.SignalToStop();
            }
        }

        public void WaitForStop()
        {
            if (videoSource != null)
            {
                videoSource.WaitForStop();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(Color.Black);
            lock (frameLock)
            {
                if (currentFrame != null)
                {
                    e.Graphics.InterpolationMode = InterpolationMode.Bilinear;
                    e.Graphics.DrawImage(currentFrame, ClientRectangle);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (videoSource != null)
                {
                    videoSource.NewFrame -= OnNewFrame;
                }
                SetFrame(null);
            }
            base.Dispose(disposing);
        }

        private void OnNewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            SetFrame((Bitmap)eventArgs.Frame.Clone());
            try
            {
                if (IsHandleCreated && !IsDisposed)
                {
                    BeginInvoke((MethodInvoker)Invalidate);
                }
            }
            catch (ObjectDisposedException)
            {
            }
            catch (InvalidOperationException)
            {
            }
        }

        private void SetFrame(Bitmap frame)
        {
            lock (frameLock)
            {
                if (currentFrame != null)
                {
                    currentFrame.Dispose();
                }
                currentFrame = frame;
            }
        }
    }
}
