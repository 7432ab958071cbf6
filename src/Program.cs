/*
 * Starts the app: visual styles, GDI text rendering, then Form1 runs until closed.
 */
using System;
using System.Windows.Forms;

#nullable disable
namespace ed;

internal static class Program
{
  [STAThread]
  private static void Main()
  {
    Application.EnableVisualStyles();
    Application.SetCompatibleTextRenderingDefault(false);
    Application.Run(new Form1());
  }
}
