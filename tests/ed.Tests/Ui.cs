using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ed.Tests;

/// <summary>
/// Reaches a form's private controls and handlers as a click or a button would.
/// </summary>
static class Ui
{
  const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

  public static T Get<T>(object form, string field) => (T) form.GetType().GetField(field, Any).GetValue(form);

  public static void Call(object form, string method, params object[] args)
  {
    try
    {
      form.GetType().GetMethod(method, Any).Invoke(form, args);
    }
    catch (TargetInvocationException e)
    {
      throw e.InnerException;
    }
  }

  public static void Click(object form, string handler) => Call(form, handler, form, EventArgs.Empty);

  /// <summary>Runs a handler that opens a modal window, and answers the window from a timer.</summary>
  public static void WhileModal(Action<Form> answer, Action run)
  {
    var timer = new Timer() { Interval = 50 };
    timer.Tick += (s, e) =>
    {
      foreach (Form open in Application.OpenForms)
      {
        if (open.Modal)
        {
          timer.Stop();
          answer(open);
          return;
        }
      }
    };
    timer.Start();
    try
    {
      run();
    }
    finally
    {
      timer.Dispose();
    }
  }

  /// <summary>
  /// Runs a handler that opens a folder dialog, and answers the dialog with OK on the given path.
  /// </summary>
  public static void ChooseFolder(object form, string dialog, string path, string handler)
  {
    Get<FolderBrowserDialog>(form, dialog).SelectedPath = path;
    WhileModal(open => open.DialogResult = DialogResult.OK, () => Click(form, handler));
  }

  public static Hex H(int x, int y) => Editor.Instance.Hexes[x, y];

  // Hexes of 16 pixels corner to centre at the start (Zoom 0, map's top left at the panel's).
  const float Radius = 16f;
  static readonly float Height = (float) Math.Sqrt(3.0) * Radius;

  /// <summary>The panel pixel at a hex's centre, moved by (dx, dy).</summary>
  public static Point Pixel(int x, int y, int dx = 0, int dy = 0) => Point.Round(new PointF(Radius + 1.5f * Radius * x + dx, Height * (y + 0.5f) + (x % 2 == 0 ? Height / 2f : 0f) + dy));

  /// <summary>Presses and releases a mouse button on the render panel, at from and then at to.</summary>
  public static void Press(Form1 form, MouseButtons button, Point from, Point? to = null)
  {
    Call(form, "renderPanel_MouseDown", form, new MouseEventArgs(button, 1, from.X, from.Y, 0));
    Point up = to ?? from;
    Call(form, "renderPanel_MouseUp", form, new MouseEventArgs(button, 1, up.X, up.Y, 0));
  }

  public static void ClickHex(Form1 form, MouseButtons button, int x, int y) => Press(form, button, Pixel(x, y));

  /// <summary>A new Form1 with File -> New done, on the given tab.</summary>
  public static Form1 NewScenario(int tab)
  {
    Form1 form = NewForm();
    Click(form, "newToolStripMenuItem_Click");
    Get<TabControl>(form, "toolPanels").SelectedIndex = tab;
    return form;
  }

  /// <summary>A new Form1, shown, so that its Shown handler has run.</summary>
  public static Form1 NewForm()
  {
    var form = new Form1();
    form.Show();
    Application.DoEvents();
    return form;
  }
}
