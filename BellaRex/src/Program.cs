using System;

namespace BellaRex
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Constructing the panel is the whole startup; Main returns right afterwards.
            PanelControl pan  = new PanelControl();

        }
    }
}
