using System;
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

  /// <summary>
  /// Runs a handler that opens a folder dialog, and answers the dialog with OK on the given path.
  /// </summary>
  public static void ChooseFolder(object form, string dialog, string path, string handler)
  {
    Get<FolderBrowserDialog>(form, dialog).SelectedPath = path;
    var timer = new Timer() { Interval = 50 };
    timer.Tick += (s, e) =>
    {
      foreach (Form open in Application.OpenForms)
      {
        if (open.Modal)
        {
          timer.Stop();
          open.DialogResult = DialogResult.OK;
          return;
        }
      }
    };
    timer.Start();
    try
    {
      Click(form, handler);
    }
    finally
    {
      timer.Dispose();
    }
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
