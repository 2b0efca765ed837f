/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost so .NET code can call its two methods
 * and receive its events. AxHost calls AttachInterfaces to cast the hosted object to its
 * interface. It then calls CreateSink to connect an event sink through a connection point, and
 * DetachSink later disconnects it. Each public method throws InvalidActiveXStateException while
 * the interface field is still null.
 */
namespace AxSof2FFTPrj
{
    using System;
    
    [System.Windows.Forms.AxHost.ClsidAttribute("{125c8060-2efc-435e-bb0b-c1e46a42bcc5}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxSof2FFT  : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Set by AttachInterfaces. It stays null if the cast fails, because exceptions there are
        /// swallowed.
        /// </summary>
        private Sof2FFTPrj._Sof2FFT ocx;
        
        private AxSof2FFTEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Kept so DetachSink can disconnect the sink that CreateSink registered.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost uses this class id, the same one as the attribute, to create the control.
        /// </summary>
        public AxSof2FFT() : 
                base("125c8060-2efc-435e-bb0b-c1e46a42bcc5")
        {
        }
        
        /// <summary>
        /// sread is passed by reference, so the control may change the caller's string.
        /// </summary>
        public virtual void SetSpectrum(ref string sread)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpectrum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSpectrum(ref sread);
        }
        
        public virtual void PaintSpec()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintSpec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PaintSpec();
        }
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSof2FFTEventMulticaster(this);
                // Registers eventMulticaster with the control's connection point for the __Sof2FFT
                // event interface.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Sof2FFTPrj.__Sof2FFT));
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // Any exception here, including one when no sink was connected, is caught and
                // ignored.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((Sof2FFTPrj._Sof2FFT)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSof2FFTEventMulticaster : Sof2FFTPrj.__Sof2FFT
    {
        /// <summary>
        /// The host control whose events this sink receives.
        /// </summary>
        private AxSof2FFT parent;
        
        public AxSof2FFTEventMulticaster(AxSof2FFT parent)
        {
            this.parent = parent;
        }
    }
}
