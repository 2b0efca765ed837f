// Stand-in for the Sof2FFT ActiveX control, which can't be had here: holds a spectrum and draws it as bars.
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Stubs
{
    public class Sof2FFTControl : PictureBox, Sof2FFTPrj._Sof2FFT
    {
        public double[] Spectrum { get; private set; } = new double[0];

        public void SetSpectrum(ref string sread)
        {
            Spectrum = sread.Split(new[] { ' ', '\t', '\r', '\n', ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
        }

        public void PaintSpec()
        {
            var image = new Bitmap(ClientSize.Width, ClientSize.Height);
            using (var g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                double max = Spectrum.DefaultIfEmpty().Max();
                float width = (float)image.Width / Spectrum.Length;
                for (int i = 0; max > 0 && i < Spectrum.Length; i++)
                {
                    float height = (float)(Spectrum[i] / max * image.Height);
                    g.FillRectangle(Brushes.Blue, i * width, image.Height - height, width - 1, height);
                }
            }
            Image?.Dispose();
            Image = image;
        }
    }
}
