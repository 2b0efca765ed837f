/*
 * Shows a window filled by a Sof2FFTControl bound to an AxSof2FFT wrapper, then sends the first
 * command-line argument, or an empty string, as the spectrum and paints it.
 */
using System.Windows.Forms;
using AxSof2FFTPrj;
using Stubs;

static class Program
{
    static void Main(string[] args)
    {
        var control = new Sof2FFTControl { Dock = DockStyle.Fill };
        var form = new Form { Text = "Sof2FFT" };
        form.Controls.Add(control);
        var ax = new AxSof2FFT();
        AxActivation.Activate(ax, control);
        string s = args.Length > 0 ? args[0] : "";
        // Painting waits for Shown because PaintSpec sizes its bitmap from the control's client
        // size, which docking sets.
        form.Shown += (sender, e) =>
        {
            ax.SetSpectrum(ref s);
            ax.PaintSpec();
        };
        Application.Run(form);
    }
}
