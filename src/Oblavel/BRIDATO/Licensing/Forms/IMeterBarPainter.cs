using System.Windows.Forms;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// Paints a MeterBar.
    /// </summary>
    public interface IMeterBarPainter
    {
        MeterBar MeterBar { get; set; }

        void Paint(PaintEventArgs args);
    }
}
