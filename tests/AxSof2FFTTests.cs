/*
 * Tests that AxSof2FFT passes SetSpectrum and PaintSpec on to the control bound by AxActivation,
 * and throws InvalidActiveXStateException when no Sof2FFTControl is bound.
 */
using System.Drawing;
using System.Windows.Forms;
using AxSof2FFTPrj;
using Stubs;
using Xunit;

public class AxSof2FFTTests
{
    static AxSof2FFT Activated(object control)
    {
        var ax = new AxSof2FFT();
        AxActivation.Activate(ax, control);
        return ax;
    }

    [Fact]
    public void SetSpectrumGivesTheControlTheStringsValues()
    {
        var control = new Sof2FFTControl();
        string s = "1.5, 4;2\t8";
        Activated(control).SetSpectrum(ref s);
        Assert.Equal(new[] { 1.5, 4, 2, 8 }, control.Spectrum);
    }

    [Fact]
    public void PaintSpecDrawsTheSpectrumScaledToTheLargestValue()
    {
        var control = new Sof2FFTControl { Size = new Size(40, 40) };
        var ax = Activated(control);
        string s = "1 4";
        ax.SetSpectrum(ref s);
        ax.PaintSpec();
        var image = (Bitmap)control.Image;
        // With a 40-pixel width and two values, each bar is 20 pixels wide; the largest value is
        // 4, so 1 gets a bar 10 pixels high (rows 30 to 39), and 4 fills the full height.
        Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(10, 35).ToArgb());
        Assert.Equal(Color.White.ToArgb(), image.GetPixel(10, 5).ToArgb());
        Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(30, 5).ToArgb());

        // An empty string gives an empty spectrum, so the maximum falls back to 0, no bar is drawn
        // and the bitmap stays white.
        s = "";
        ax.SetSpectrum(ref s);
        ax.PaintSpec();
        Assert.Equal(Color.White.ToArgb(), ((Bitmap)control.Image).GetPixel(10, 39).ToArgb());
    }

    [Fact]
    public void WithoutA_Sof2FFTControlCallsThrow()
    {
        // Covers a wrapper never activated and one bound to a plain PictureBox, which lacks the
        // _Sof2FFT interface.
        foreach (var ax in new[] { new AxSof2FFT(), Activated(new PictureBox()) })
        {
            string s = "1";
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.SetSpectrum(ref s));
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.PaintSpec());
        }
    }

    [Fact]
    public void ReleaseAfterTheSinkCouldNotConnectDoesNotThrow()
    {
        // Passes if Release returns without throwing, since there is no assertion.
        AxActivation.Release(Activated(new Sof2FFTControl()));
    }
}
