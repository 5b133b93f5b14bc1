namespace MellaRia
{
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;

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
