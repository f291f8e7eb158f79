using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using Infragistics.Shared;
using System.Security.Permissions;
using System.Drawing.Design;

namespace Infragistics.Win.Misc.CommonControls
{
	/// <summary>
	/// A control that acts sort of like an Image control but also supports
	/// native Windows animations such as the Windows 95 file copy or file
	/// delete animations, or AVI files. Note: There is a limit of 8 animation
	/// controls on a form at any given point.
	/// </summary>
    [LicenseProvider(typeof(UltraLicenseProvider))]
    [Shared.UltraLicense("AnimationControl")]
	[ToolboxBitmap(typeof(ControlBase), "ToolboxBitmaps.CLR2.AnimationControl.bmp")]
	[DefaultEvent("StateChanged")]
	[LocalizedDescription("LD_AnimationControl")]
	[Designer("Infragistics.Win.Misc.CommonControls.Design.AnimationControlDesigner, Infragistics2.Win.v10.3.Design, Version=10.3.20103.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(IDesigner))]
    [ DefaultProperty("FileName")]
	public class AnimationControl : CommonControlBase, IUltraLicensedComponent
	{
        #region Private/Internal members & constants

        internal bool IsFileAnimation
        {
            // This reflects only the chosen source, not whether a file is open.
            get { return this.animationSource == AnimationType.AviFile; }
        }

        #endregion //Private/Internal members & constants

        #region Private Vars and Constants
        
		private const BorderStyle BorderStyleDefault = BorderStyle.Fixed3D;
		private const bool AutoPlayDefault = false;
		private const bool AutoCenterDefault = false;
		private const bool TransparentDefault = true;
		private const bool UseTimerDefault = false;
		/// <summary>
		/// This value is passed as the repetition count for endless looping.
		/// </summary>
		private const int IndefiniteRepetitions = -1;
		private const int StartFrameDefault = 0;
		private const int EndFrameDefault = -1;
		/// <summary>
		/// This is the largest value a 16-bit word can hold, the limit for a frame index.
		/// </summary>
		private const int MaxFrameNumber = 0xffff;
		private const AnimationType AnimationSourceDefault = AnimationType.AviFile;

		private static readonly object EventStateChanged = new object();

		private UltraLicense license = null;

		private BorderStyle borderStyle = BorderStyle.Fixed3D;
		private bool autoPlay = false;
		private bool autoCenter = false;
		private bool useTimer = false;
		private string filename = string.Empty;
		private bool transparent = true;
		private bool isOpen = false;
		private bool isPlaying = false;
		/// <summary>
		/// A zero handle means shell32 is not loaded.
		/// </summary>
		private IntPtr hModuleShell = IntPtr.Zero;
		private AnimationType animationSource = AnimationType.AviFile;

		#endregion

		public AnimationControl()
		{
            // Validate the license
            //
            this.license = Utilities.ValidateLicense( typeof( AnimationControl ), this );

            // The control never takes focus, and TabStop is off to match.
            this.SetStyle(ControlStyles.Selectable, false);

            // Should match the ToolStrip behavior
            this.TabStop = false;
		}
        #region Base class overrides

		#region CommonControlType

		protected override CommonControlClasses CommonControlType
		{
			get { return CommonControlClasses.AnimateClass; }
		}


		#endregion // CommonControlType 

		#region CreateParams

		protected override System.Windows.Forms.CreateParams CreateParams
		{
			[SecurityPermission(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.UnmanagedCode)]
			[SecurityPermission(SecurityAction.InheritanceDemand, Flags=SecurityPermissionFlag.UnmanagedCode)]
			get
			{
                CreateParams cep = base.CreateParams;

				cep.ClassName = WC_ANIMATE;
				cep.Caption = string.Empty;	// Remove the default caption.

				this.AddBorderStyle( cep, this.borderStyle );

				// Styles are fixed when the window is created, which is why each of these property
				// setters recreates the control.
				if (AutoCenter)
					cep.Style |= ACS_CENTER;
				if (AutoPlay)
					cep.Style |= ACS_AUTOPLAY;
				if (Transparent)
					cep.Style |= ACS_TRANSPARENT;
				if (UseTimer)
					cep.Style |= ACS_TIMER;

				return cep;
			}
		}

		#endregion // CreateParams

		#region OnBackColorChanged

		/// <summary>
		/// Response to BackColorChanged event
		/// </summary>
		/// <param name="e"></param>
		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged (e);

			// If the back color changed and we are playing/open then we have to recreate
			// since transparent backgrounds are not supported by the control unless it 
			// is playing/open.
			if (this.IsOpen)
				this.RecreateControl();
		}

		#endregion //OnBackColorChanged

		#region OnHandleCreated

		protected override void OnHandleCreated(EventArgs e)
		{
			// if we are recreating the concrete control (e.g. from border style change)
			// and we are playing then we need to open/play again
			this.isOpen = false;
			this.isPlaying = false;

			base.OnHandleCreated (e);

			// Only Open is needed here. With ACS_AUTOPLAY in the style, the native control starts
			// playing on open and reports ACN_START.
			if (this.autoPlay)
				this.Open();
		}

		#endregion // OnHandleCreated

		#region Font

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Font Font
		{
			get { return base.Font; }
			set { base.Font = value; }
		}

		#endregion // Font

		#region ForeColor

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public override Color ForeColor
		{
			get { return base.ForeColor; }
			set { base.ForeColor = value; }
		}

		#endregion // ForeColor

		#region TabStop

		/// <summary>
		/// Indicates whether the user can tab to the <see cref="AnimationControl"/>
		/// </summary>
		[DefaultValue(false)]
		public bool TabStop
		{
			get { return base.TabStop;}
			set
			{
				base.TabStop = value;
			}
		}

		#endregion // TabStop

		#region ImeMode

		/// <summary>
		/// Determines the default ImeMode for the AnimationControl. This is used to determine the default setting if the ImeMode has not been changed.
		/// </summary>
		protected override ImeMode DefaultImeMode
		{
			get{ return ImeMode.Disable; }
		}

		/// <summary>
		/// Determines the IME (Input Method Editor) status of the <see cref="AnimationControl"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		[Browsable(false)] 
		public new ImeMode ImeMode
		{
			get { return base.ImeMode; }
			set { base.ImeMode = value; }
		}

		#endregion // ImeMode

		#region Text

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public override string Text
		{
			get { return base.Text; }
			set { base.Text = value; }
		}

		#endregion // Text

		#region ProcessCommandMessage

		[SecurityPermission( SecurityAction.LinkDemand, UnmanagedCode=true )]
		protected override void ProcessCommandMessage(ref Message m, int notificationCode)
		{
			// Only start and stop notifications change state; every other notification code is
			// ignored.
			switch( notificationCode )
			{
				case ACN_START:
					this.isPlaying = true;

                    this.OnStateChanged( EventArgs.Empty );
                    break;
				case ACN_STOP:
					this.isPlaying = false;

                    this.OnStateChanged( EventArgs.Empty );
					break;
			}
		}

		#endregion // ProcessCommandMessage

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			// The clip is closed before the shell module is freed, since a shell animation was
			// opened from that module's resources.
			this.Close();

			this.UnloadShellLibrary();

			base.Dispose (disposing);
		}

		#endregion // Dispose

		#region RecreateControl

		protected override void RecreateControl()
		{
			// cache the playing flag
			bool wasPlaying = this.IsPlaying;

			// if we are currently open then close first
			if (this.IsHandleCreated && this.IsOpen)
			{
				this.Close();	// closing the control will stop if necessary
				// Close clears IsOpen and IsPlaying directly, so listeners are told here.
				this.OnStateChanged( EventArgs.Empty );
			}

			base.RecreateControl ();

			// The restart uses Play(), which loops indefinitely over all frames whatever arguments
			// the earlier play used. It is skipped if autoplay already started the clip.
			if (wasPlaying && this.IsPlaying == false)
				this.Play();
		}

		#endregion // RecreateControl

		#region WndProc

		[SecurityPermission( SecurityAction.LinkDemand, UnmanagedCode=true )]
		protected override void WndProc(ref Message m)
		{
			switch( m.Msg )
			{
				case WM_NCHITTEST:
				{
					// Make sure mouse hits don't end up looking at
					// our parents client area or anything so return HTCLIENT 
					// or HTBORDER always
					// The lParam carries signed screen coordinates, x in the low word and y in
					// the high word.
					int dwPos = m.LParam.ToInt32();
					int xPos = (short)(dwPos & 0x0000ffff);
					int yPos = dwPos >> 16;

					// Convert to client coords
					Point ptLocal = this.PointToClient( new Point( xPos, yPos ) );

					Rectangle rcUs = this.ClientRectangle;
					if (rcUs.Contains( ptLocal ))
						m.Result = new IntPtr(HTCLIENT);
					else
						m.Result = new IntPtr(18 /* HTBORDER */);
	  				break;
				}
				case WM_ERASEBKGND:
				{
					// While no animation is open, paint the background ourselves
					if (m.WParam == IntPtr.Zero || this.IsOpen)
						base.WndProc (ref m);
					else
					{
						Graphics g = null;
						PaintEventArgs args = null;

						try
						{
							g = Graphics.FromHdc(m.WParam);
								
							NativeWindowMethods.RECT clientRect = new NativeWindowMethods.RECT ();
							NativeWindowMethods.GetClientRect (new HandleRef(this, this.Handle), ref clientRect);

							args = 
								new PaintEventArgs( g, clientRect.ToRectangle() );
						
							this.OnPaintBackground(args);
							// A nonzero result tells Windows the background has been erased.
							m.Result = new IntPtr(1);
						}
						finally
						{
							// The PaintEventArgs wraps the Graphics, so it is disposed first.
							if (args != null)
								args.Dispose();

							if (g != null)
								g.Dispose();
						}
					}
                    break;
				}
				default:
					base.WndProc (ref m);
					break;
			}
		}

		#endregion // WndProc
        #endregion

        #region Public Properties/Methods

        [Browsable(false)]
        public bool IsPlaying
        {
            get { return this.isPlaying; }
        }

        [Browsable(false)]
        public bool IsOpen
        {
            get { return this.isOpen; }
        }

        [LocalizedDescription("LD_AnimationControl_P_FileName")]
        [LocalizedCategory("LC_Behavior")]
        [DefaultValue(@"")]
        [Editor("Infragistics.Win.Misc.CommonControls.Design.AVIFileEditor, Infragistics2.Win.v10.3.Design, Version=10.3.20103.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
        public string FileName
        {
            get { return this.filename; }
            set
            {
                if (this.filename == value)
                    return;

                // Only an AVI clip is stopped and closed here. A shell animation keeps playing
                // when the file name changes.
                bool wasPlayingAvi = this.IsPlaying && this.IsFileAnimation;

                if (this.IsFileAnimation)
                {
                    if (this.IsPlaying)
                        this.Stop();

                    if (this.IsOpen)
                        this.Close();
                }

                this.filename = value;

                // Play(string) opens with AnimationType.AviFile, so this also switches
                // AnimationSource to AviFile. Without a handle it only stores the name.
                if (this.autoPlay || wasPlayingAvi)
                    this.Play(value);
            }
        }

        [LocalizedDescription("LD_AnimationControl_P_AutoPlay")]
        [LocalizedCategory("LC_Behavior")]
        [DefaultValue(AnimationControl.AutoPlayDefault)]
        public bool AutoPlay
        {
            get { return this.autoPlay; }
            set
            {
                if (autoPlay == value)
                    return;

                this.autoPlay = value;
                // A style change only takes effect on a new window; the AutoCenter, UseTimer and
                // Transparent setters follow the same rule.
                this.RecreateControl();
            }
        }

        [LocalizedDescription("LD_AnimationControl_P_AutoCenter")]
        [LocalizedCategory("LC_Appearance")]
        [DefaultValue(AnimationControl.AutoCenterDefault)]
        public bool AutoCenter
        {
            get { return this.autoCenter; }
            set
            {
                if (autoCenter == value)
                    return;

                this.autoCenter = value;
                this.RecreateControl();
            }
        }

        [LocalizedDescription("LD_AnimationControl_P_UseTimer")]
        [LocalizedCategory("LC_Behavior")]
        [DefaultValue(AnimationControl.UseTimerDefault)]
        public bool UseTimer
        {
            get { return this.useTimer; }
            set
            {
                if (useTimer == value)
                    return;

                this.useTimer = value;
                this.RecreateControl();
            }
        }

        [LocalizedDescription("LD_AnimationControl_P_Transparent")]
        [LocalizedCategory("LC_Behavior")]
        [DefaultValue(AnimationControl.TransparentDefault)]
        public bool Transparent
        {
            get { return this.transparent; }
            set
            {
                if (transparent == value)
                    return;

                this.transparent = value;
                this.RecreateControl();
            }
        }

        [LocalizedDescription("LD_AnimationControl_P_BorderStyle")]
        [LocalizedCategory("LC_Appearance")]
        [DefaultValue(AnimationControl.BorderStyleDefault)]
        public BorderStyle BorderStyle
        {
            get { return this.borderStyle; }
            set
            {
                if (borderStyle != value)
                {
                    if (!Enum.IsDefined(typeof(BorderStyle), value))
                        throw new InvalidEnumArgumentException(SR.GetString("LE__Exception_2"), (int)value, typeof(BorderStyle));

                    this.borderStyle = value;
                    // Without a handle only the field changes, and CreateParams applies it when
                    // the window is created.
                    if (IsHandleCreated)
                    {
                        this.UpdateBorderStyle(value);
                        this.RecreateControl();
                    }
                }
            }
        }

        [LocalizedDescription("LD_AnimationControl_P_AnimationSource")]
        [LocalizedCategory("LC_Appearance")]
        [DefaultValue(AnimationControl.AnimationSourceDefault)]
        public AnimationType AnimationSource
        {
            get { return this.animationSource; }
            set
            {
                if (this.animationSource == value)
                    return;

                if (!Enum.IsDefined(typeof(AnimationType), value))
                    throw new InvalidEnumArgumentException(SR.GetString("LE__Exception_2"), (int)value, typeof(AnimationType));
                
                // Remember if we were playing before we closed the control
                // after we do that, we'll start playing with the new animation
                //
                bool wasPlaying = this.IsPlaying;
                // The clip is closed before the source changes, so the following Play opens the
                // new source rather than skipping an already-open one.
                this.Close();
                this.animationSource = value;

                if (this.AutoPlay || wasPlaying)
                    this.Play();
            }
        }


        #endregion Public Properties

        #region Protected Properties



        protected override Size DefaultSize
        {
            get { return new Size(184, 60); }
        }



        #endregion

        #region Public Methods



        private void Open(AnimationType source, string filename)
        {
			// Without a handle this does nothing. OnHandleCreated opens again later when AutoPlay
			// is set.
			if (!IsHandleCreated)
				return;

			// A null file name stands for the file that was opened most recently.
			if (filename == null)
				filename = this.filename;

			// An open is skipped only when the same source is already open and, for AVI files,
			// also the same file name. Any other case closes the current clip first.
			if (this.IsOpen && source == this.AnimationSource)
			{
				if (!this.IsFileAnimation || filename == this.filename)
					return;
			}

			this.Close();

			this.animationSource = source;

			IntPtr result = IntPtr.Zero;

			if (source == AnimationType.AviFile)
			{
				// The file name is stored before the open attempt, so FileName reflects it even if
				// the open fails.
				this.filename = filename;
				// A zero wParam makes the native control read the lParam as an AVI file path.
				result = NativeWindowMethods.SendMessage(
					this.Handle, NativeWindowMethods.ACM_OPEN, IntPtr.Zero, filename );
			}
			else
			{
				this.LoadShellLibrary();
				result = NativeWindowMethods.SendMessage(
					this.Handle, NativeWindowMethods.ACM_OPEN, this.hModuleShell, (IntPtr)(int)source );
			}

			// IsOpen becomes true only when ACM_OPEN returns nonzero. For an unreadable file or
			// missing resource the control stays closed, and Play then returns without sending
			// ACM_PLAY.
			if (result != IntPtr.Zero)
				this.isOpen = true;
        }

		/// <summary>
		/// Opens the native animation specified by the <paramref name="filename"/> parameter.
		/// </summary>
		/// <param name="filename">Specifies the name of the AVI file to open.</param>
		public void Open( string filename )
		{
			this.Open( AnimationType.AviFile, filename );
		}

        /// <summary>
        /// Opens the animation specified by the <see cref="AnimationSource"/> and <see cref="FileName"/> properties.
        /// </summary>
        public void Open()
        {
            this.Open(this.AnimationSource, this.FileName);
        }

        /// <summary>
        /// Stops playing the AVI clip.
        /// </summary>
        public void Stop()
        {
			if (!this.IsOpen)
				return;

			if (!this.IsHandleCreated)
				return;

			// ACN_STOP may also arrive from the native control, and that is where StateChanged is
			// raised.
			NativeWindowMethods.SendMessage( 
				this.Handle, WM_USER + 102 /* ACM_STOP */, 
				IntPtr.Zero, IntPtr.Zero );

			// This is cleared here so IsPlaying is correct even before the stop notification is
			// handled.
			this.isPlaying = false;
        }

		/// <summary>
        /// Shows the specified frame within the AVI clip. Seek stops playing the clip before it sets the what frame to display.
        /// </summary>
		/// <param name="frame">frame number set the animation to</param>
		public void Seek(int frame)
		{
			// This plays the single frame once, which opens the clip if needed and leaves that
			// frame showing.
			this.Play( 1, frame, frame );
		}

        /// <summary>
        /// Closes the AVI clip.
        /// </summary>
        public void Close()
        {
			// Stop must run while IsOpen is still true, because Stop returns early once the clip
			// is closed and the stop message would never be sent.
			if (this.IsPlaying)
				this.Stop();
        
			if (!this.IsOpen || !this.IsHandleCreated )
				return;

            this.isOpen = false;

			// ACM_OPEN with a null lParam closes the current clip in the native control.
			NativeWindowMethods.SendMessage( 
				this.Handle, NativeWindowMethods.ACM_OPEN, IntPtr.Zero, IntPtr.Zero );

			this.Invalidate();
        }


        private void Play( AnimationType source, string filename, int repetitions, int startFrame, int endFrame )
		{
			this.Open( source, filename );

			if (!this.IsOpen)
				return;

			if (!IsHandleCreated)
				return;

			// Only the upper bound is capped, so each index fits in a word. 70000 becomes 65535,
			// while -1 passes through unchanged and still means "to the last frame".
			startFrame = System.Math.Min(startFrame, MaxFrameNumber);
			endFrame = System.Math.Min(endFrame, MaxFrameNumber);
			// Each frame index goes into one 16-bit half of the message argument, start in the low
			// word and end in the high word. For example, Seek(12) packs 12 and 12, and the call
			// is start 0, end -1 for the whole clip. The packed value is sent as the lParam of
			// ACM_PLAY, with repetitions in the wParam.
			int lParam = NativeWindowMethods.MakeLong(startFrame, endFrame);

			NativeWindowMethods.SendMessage( 
				this.Handle, WM_USER + 101 /* ACM_PLAY */, (System.IntPtr)repetitions 
				, (System.IntPtr)lParam );
		}


		/// <summary>
		/// Plays an AVI clip.
		/// </summary>
		/// <param name="filename">Specifies the name of the AVI file to open. If this parameter
		/// is <see langword="null"/>, the animation plays from the file that was opened most
		/// recently.</param>
		/// <param name="repetitions">Specifies the number of times to play the AVI clip. If this
		/// parameter is -1, the AVI clip plays indefinitely.</param>
		/// <param name="startFrame">Specifies the zero-based frame index that indicates the place
		/// in the animation at which to start playing.</param>
		/// <param name="endFrame">Specifies the zero-based frame index that indicates the place 
		/// in the animation at which to end playing. If this parameter is -1, the animation plays
		/// to the last frame in the file.</param>
		public void Play( string filename, int repetitions, int startFrame, int endFrame )
		{
			this.Play( AnimationType.AviFile, filename, repetitions, startFrame, endFrame );
		}

		/// <summary>
		/// Plays an AVI clip.
		/// </summary>
		/// <param name="filename">Specifies the name of the AVI file to open. If this parameter
		/// is <see langword="null"/>, the animation plays from the file that was opened most
		/// recently.</param>
		/// <param name="repetitions">Specifies the number of times to play the AVI clip. If this
		/// parameter is -1, the AVI clip plays indefinitely.</param>
		public void Play( string filename, int repetitions )
		{
			// Frames 0 to -1 cover the whole clip.
			this.Play( filename, repetitions, StartFrameDefault, EndFrameDefault );
		}

		/// <summary>
		/// Plays an AVI clip indefinitely
		/// </summary>
		/// <param name="filename">Specifies the name of the AVI file to open. If this parameter
		/// is <see langword="null"/>, the animation plays from the file that was opened most
		/// recently.</param>
		public void Play( string filename )
		{
			this.Play( filename, IndefiniteRepetitions );
		}

		/// <summary>
		/// Starts playing the AVI clip.
		/// </summary>
		/// <param name="repetitions">Specifies the number of times to play the AVI clip. If this
		/// parameter is -1, the AVI clip plays indefinitely.</param>
		/// <param name="startFrame">Specifies the zero-based frame index that indicates the place
		/// in the animation at which to start playing.</param>
		/// <param name="endFrame">Specifies the zero-based frame index that indicates the place 
		/// in the animation at which to end playing. If this parameter is -1, the animation plays
		/// to the last frame in the file.</param>
		public void Play( int repetitions, int startFrame, int endFrame)
		{
			// This uses the current AnimationSource and FileName, so it can play a shell animation
			// too.
			this.Play(AnimationSource, FileName, repetitions, startFrame, endFrame);
		}

		/// <summary>
		/// Starts playing the AVI clip.
		/// </summary>
		/// <param name="repetitions">Specifies the number of times to play the AVI clip. If this
		/// parameter is -1, the AVI clip plays indefinitely.</param>
		public void Play( int repetitions )
		{
			this.Play( repetitions, StartFrameDefault, EndFrameDefault );
		}

        /// <summary>
        /// Starts playing the AVI clip indefinitely.
        /// </summary>
		public void Play()
		{
			this.Play( IndefiniteRepetitions, StartFrameDefault, EndFrameDefault );
		}
        #endregion

        #region Private/Internal Instance Members

		private bool IsShellModuleLoaded
		{
			get { return this.hModuleShell != IntPtr.Zero; }
		}

		private void LoadShellLibrary()
		{
			if (this.IsShellModuleLoaded)
				return;

			// The module is loaded as a data file only, so its resources can be read without
			// running its code. It is loaded once and stays loaded until Dispose.
			this.hModuleShell = NativeWindowMethods.LoadLibraryEx("shell32.dll", IntPtr.Zero, 2 /* LOAD_LIBRARY_AS_DATAFILE */ );
		}

		private void UnloadShellLibrary()
		{
			if (!this.IsShellModuleLoaded)
				return;

			NativeWindowMethods.FreeLibrary( this.hModuleShell );
			this.hModuleShell = IntPtr.Zero;
		}

        #endregion //Private/Internal Instance Members

        #region Events

        /// <summary>
        /// Occurs whenever the animate control has either started playing or stopped playing.
        /// </summary>
        /// <remarks>
        /// <p class="body">
        /// This event is raised whenever the <b>IsPlaying</b> property changes, i.e. whenever
        /// the control transitions from the open, playing state to the open, stopped state.
        /// </p>
        /// </remarks>
        [LocalizedDescription("LD_AnimationControl_E_StateChanged")]
        [LocalizedCategory("LC_Property Changed")]
        public event EventHandler StateChanged
        {
            add { this.Events.AddHandler(EventStateChanged, value); }
            remove { this.Events.RemoveHandler(EventStateChanged, value); }
        }

        /// <summary>
        /// Raises the <see cref="AnimationControl.StateChanged"/> event
        /// </summary>
        /// <param name="e">An <b>EventArgs</b> that contains the event data.</param>
        protected virtual void OnStateChanged(EventArgs e)
        {
            // A null argument is rejected even when no handlers are attached.
            if (e == null)
                throw new ArgumentNullException(SR.GetString("LE__Exception_6"));

            EventHandler handler = (EventHandler)this.Events[EventStateChanged];
            if (handler != null)
                handler(this, e);
        }

        #endregion Events

        #region About

        [DesignOnly(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [LocalizedDescription("LD_AnimationControl_P_About")]        
        [LocalizedCategory("LC_Design")]
        [ParenthesizePropertyName(true)]
		[MergableProperty(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Editor(typeof(AboutDialogEditor),typeof(UITypeEditor))]
        public object About
        {
            get { return null; }
        }

        #endregion About

        #region IUltraLicensedComponent Members

        Infragistics.Shared.UltraLicense IUltraLicensedComponent.License
        {
            get { return this.license; }
        }

        #endregion
    }

}
