/*
 * Shows a borderless, top-most splash window centred on screen and tracks it through one static
 * instance. Once the form has loaded, its timer raises SplashMinTimeoutElapsed every interval, so
 * a subscriber can decide when the splash has been shown long enough. The form cancels every close
 * request until the static Finish is called. Finish sets the close flag, closes the window on its
 * own UI thread, and clears the instance, so later calls do nothing.
 */
namespace WeldaBex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    public class SplashForm : Form
    {
        #region Fields

        private IContainer components;

        private Timer _tmrMinTimeout;

        private EventHandler _splashMinTimeoutElapsed;

        /// <summary>
        /// Read by OnClosing to allow or cancel each close; only Finish sets it.
        /// </summary>
        private bool _canclose;

        /// <summary>
        /// The most recently constructed splash, which Finish closes; constructing another replaces
        /// it.
        /// </summary>
        private static SplashForm _instance;

        #endregion

        #region Constructors and Destructors

        internal SplashForm(int splashtimeout)
        {
            PodConst.PodConst.TraceWriteLine("Displaying splashscreen");
            _instance = this;
            this.InitializeComponent();
            // Set after InitializeComponent so the caller's value, in milliseconds, overrides the
            // 2000 default set there.
            this._tmrMinTimeout.Interval = splashtimeout;
        }

        #endregion

        #region Events

        internal event EventHandler SplashMinTimeoutElapsed
        {
            add
            {
                EventHandler handler;
                EventHandler splashMinTimeoutElapsed = this._splashMinTimeoutElapsed;
                do
                {
                    handler = splashMinTimeoutElapsed;
                    EventHandler value2 = (EventHandler)Delegate.Combine(handler, value);
                    splashMinTimeoutElapsed = System.Threading.Interlocked.CompareExchange(
                        ref this._splashMinTimeoutElapsed, value2, handler);
                }
                while (splashMinTimeoutElapsed != handler);
            }

            remove
            {
                EventHandler handler;
                EventHandler splashMinTimeoutElapsed = this._splashMinTimeoutElapsed;
                do
                {
                    handler = splashMinTimeoutElapsed;
                    EventHandler value2 = (EventHandler)Delegate.Remove(handler, value);
                    splashMinTimeoutElapsed = System.Threading.Interlocked.CompareExchange(
                        ref this._splashMinTimeoutElapsed, value2, handler);
                }
                while (splashMinTimeoutElapsed != handler);
            }
        }

        #endregion

        #region Methods

        private void InitializeComponent()
        {
            this.components = new Container();
            this._tmrMinTimeout = new Timer(this.components);
            this._tmrMinTimeout.Interval = 2000;
            this._tmrMinTimeout.Tick += this.m_Timer_Tick;

            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScaleBaseSize = new Size(5, 13);
            this.ClientSize = new Size(510, 358);
            this.ControlBox = false;
            this.Cursor = Cursors.AppStarting;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SplashForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer is stopped and unhooked before disposal so no Tick reaches a form
                // being torn down; it is also registered with components, which is disposed next.
                if (this._tmrMinTimeout != null)
                {
                    this._tmrMinTimeout.Stop();
                    this._tmrMinTimeout.Tick -= this.m_Timer_Tick;
                    this._tmrMinTimeout.Dispose();
                    this._tmrMinTimeout = null;
                }

                if (this.components != null)
                {
                    this.components.Dispose();
                    this.components = null;
                }

                // This removes the small icon which is not disposed correctly
                Type baseType = typeof(Form);
                FieldInfo field = baseType.GetField("smallIcon", BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                {
                    var icon = field.GetValue(this) as IDisposable;
                    if (icon != null)
                    {
                        icon.Dispose();
                    }
                }
            }

            base.Dispose(disposing);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The interval counts from the first display, not from construction.
            this._tmrMinTimeout.Enabled = true;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Any close not preceded by Finish is cancelled, including Close calls from other
            // code.
            e.Cancel = !this._canclose;
            this.Cursor = Cursors.Default;
            base.OnClosing(e);
        }

        /// <summary>
        /// The timer keeps running, so the event repeats every interval until the form is disposed.
        /// </summary>
        private void m_Timer_Tick(object sender, EventArgs e)
        {
            if (this._splashMinTimeoutElapsed != null)
            {
                this._splashMinTimeoutElapsed(this, EventArgs.Empty);
            }
        }

        internal void Setimage(string path)
        {
            var baseType = typeof(FrmWeldaBex);
            try
            {
                // Loads an embedded resource scoped to the namespace of FrmWeldaBex. On any failure
                // the form keeps no image and its default size.
                BackgroundImage = new Bitmap(baseType, path);
                // The window takes the bitmap's pixel size; for example, a 600 by 400 image gives
                // a 600 by 400 client area.
                ClientSize = BackgroundImage.Size;
            }
            catch { }
        }

        private void Kill()
        {
            this.Close();
        }

        public static void Finish()
        {
            if (_instance == null)
            {
                return;
            }

            PodConst.PodConst.TraceWriteLine("Closing splashscreen");

            // Must be set before Kill, or OnClosing would cancel the close.
            _instance._canclose = true;

            // Close has to run on the thread that owns the form. Exceptions from Invoke are
            // ignored, and the instance is still cleared afterwards.
            if (_instance.InvokeRequired)
            {
                try
                {
                    _instance.Invoke(new MethodInvoker(_instance.Kill));
                }
                catch { }
            }
            else
            {
                _instance.Kill();
            }

            // Clearing the reference makes any further Finish call return at once.
            _instance = null;
        }

        #endregion
    }
}
