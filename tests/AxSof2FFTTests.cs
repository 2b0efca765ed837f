using System.Windows.Forms;
using AxSof2FFTPrj;
using Xunit;

public class AxSof2FFTTests
{
    [Fact]
    public void WithoutA_Sof2FFTControlCallsThrow()
    {
        foreach (var ax in new[] { new AxSof2FFT() })
        {
            string s = "1";
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.SetSpectrum(ref s));
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.PaintSpec());
        }
    }
}
