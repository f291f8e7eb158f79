// Stand-in for the library's CommonControlBase (a Control hosting a native Windows common control,
// with the window class, style, message and notification constants its subclasses use) and for
// the CommonControlClasses and AnimationType enumerations.
using System;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Infragistics.Win.Misc.CommonControls
{
    /// <summary>
    /// The common control classes, by their flag for InitCommonControlsEx.
    /// </summary>
    public enum CommonControlClasses
    {
        AnimateClass = 0x80,
    }

    /// <summary>
    /// Where an animation comes from.
    /// </summary>
    public enum AnimationType
    {
        AviFile = 0,
    }

    public abstract class CommonControlBase : Control
    {
        protected const string WC_ANIMATE = "SysAnimate32";
        protected const int ACS_CENTER = 0x1;
        protected const int ACS_TRANSPARENT = 0x2;
        protected const int ACS_AUTOPLAY = 0x4;
        protected const int ACS_TIMER = 0x8;
        protected const int ACN_START = 1;
        protected const int ACN_STOP = 2;
        protected const int WM_ERASEBKGND = 0x14;
        protected const int WM_NCHITTEST = 0x84;
        protected const int WM_USER = 0x400;
        protected const int HTCLIENT = 1;

        private const int WS_BORDER = 0x800000;
        private const int WS_EX_CLIENTEDGE = 0x200;
        /// <summary>
        /// WM_COMMAND as the parent reflects it back to the control that sent it.
        /// </summary>
        private const int OCM_COMMAND = 0x2111;

        protected abstract CommonControlClasses CommonControlType { get; }

        protected void AddBorderStyle(CreateParams createParams, BorderStyle borderStyle)
        {
            if (borderStyle == BorderStyle.Fixed3D)
                createParams.ExStyle |= WS_EX_CLIENTEDGE;
            else if (borderStyle == BorderStyle.FixedSingle)
                createParams.Style |= WS_BORDER;
        }

        protected void UpdateBorderStyle(BorderStyle borderStyle)
        {
            if (this.IsHandleCreated)
                this.UpdateStyles();
        }

        protected virtual void RecreateControl()
        {
            if (this.IsHandleCreated)
                this.RecreateHandle();
        }

        /// <summary>
        /// Handles a notification the native control sent to its parent, by its code.
        /// </summary>
        protected virtual void ProcessCommandMessage(ref Message m, int notificationCode)
        {
        }

        [SecurityPermission(SecurityAction.LinkDemand, UnmanagedCode = true)]
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == OCM_COMMAND)
                this.ProcessCommandMessage(ref m, (int)((m.WParam.ToInt64() >> 16) & 0xffff));
            else
                base.WndProc(ref m);
        }
    }
}
