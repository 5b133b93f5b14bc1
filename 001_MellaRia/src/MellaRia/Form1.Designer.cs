namespace MellaRia
{
    using System.Windows.Forms;

    public class Form1 : Form
    {
        public struct WaveformConfig
        {
            public double DutyCycle;
            public int Offset;
            public int Amplitude;
            public int Frequency;
            public uint PointsPerCycle;
            public string Type;
        }
    }
}
