using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

#nullable disable
namespace ed;

/// <summary>
/// Asks for two map corners written as "(x, y)" and crops the map to the rectangle between them.
/// </summary>
public class CropWindow : Form
{
  private IContainer components;
  private Label label1;
  private Label label2;
  private TextBox tbTopLeft;
  private TextBox tbBottomRight;
  private Button btnOK;
  private Button btnCancel;

  public CropWindow() => this.InitializeComponent();

  /// <summary>
  /// With the default top left of (0, 0), this bottom right makes the rectangle cover the whole
  /// map.
  /// </summary>
  private void CropWindow_Shown(object sender, EventArgs e) => this.tbBottomRight.Text = string.Format("({0}, {1})", (object) (Editor.Instance.MapWidth - 1U), (object) (Editor.Instance.MapHeight - 1U));

  private void swap<T>(ref T lhs, ref T rhs)
  {
    T obj = lhs;
    lhs = rhs;
    rhs = obj;
  }

  /// <summary>
  /// Expects "(x, y)": the first and last characters are dropped and y starts past the comma,
  /// with or without a space. Text that doesn't parse, a corner outside the map and equal x or y
  /// are refused with a message, and the window stays open.
  /// </summary>
  private void btnOK_Click(object sender, EventArgs e)
  {
    try
    {
      string str1 = this.tbTopLeft.Text.Trim();
      string str2 = str1.Remove(0, 1);
      string str3 = str2.Remove(str2.Length - 1);
      uint result1 = uint.Parse(str3.Substring(0, str3.IndexOf(',')));
      uint result2 = uint.Parse(str3.Substring(str3.IndexOf(',') + 1));
      string str4 = this.tbBottomRight.Text.Trim();
      string str5 = str4.Remove(0, 1);
      string str6 = str5.Remove(str5.Length - 1);
      uint result3 = uint.Parse(str6.Substring(0, str6.IndexOf(',')));
      uint result4 = uint.Parse(str6.Substring(str6.IndexOf(',') + 1));
      // Bounds are checked before the swap, so the corners may be given in either order.
      if ((long) result1 >= (long) Editor.Instance.MapWidth || (long) result3 >= (long) Editor.Instance.MapWidth)
        throw new ArgumentException("invalid x");
      if ((long) result2 >= (long) Editor.Instance.MapHeight || (long) result4 >= (long) Editor.Instance.MapHeight)
        throw new ArgumentException("invalid y");
      if (result1 > result3)
        this.swap<uint>(ref result1, ref result3);
      if (result2 > result4)
        this.swap<uint>(ref result2, ref result4);
      // Equal x or equal y is refused, so a crop is always at least two cells wide and high.
      if (result1 == result3 || result2 == result4)
        throw new ArgumentException("equal x or y");
      Editor.Instance.CropMap(result1, result3, result2, result4);
      this.Close();
    }
    catch (Exception ex) when (ex is ArgumentException || ex is FormatException || ex is OverflowException)
    {
      MessageBox.Show(ex.Message, this.Text);
    }
  }

  private void btnCancel_Click(object sender, EventArgs e) => this.Close();

  protected override void Dispose(bool disposing)
  {
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
    this.label1 = new Label();
    this.label2 = new Label();
    this.tbTopLeft = new TextBox();
    this.tbBottomRight = new TextBox();
    this.btnOK = new Button();
    this.btnCancel = new Button();
    this.SuspendLayout();
    this.label1.AutoSize = true;
    this.label1.Location = new Point(12, 9);
    this.label1.Name = "label1";
    this.label1.Size = new Size(101, 13);
    this.label1.TabIndex = 0;
    this.label1.Text = "Top left corner (x, y)";
    this.label2.AutoSize = true;
    this.label2.Location = new Point(12, 44);
    this.label2.Name = "label2";
    this.label2.Size = new Size(121, 13);
    this.label2.TabIndex = 1;
    this.label2.Text = "Bottom right corner (x, y)";
    this.tbTopLeft.Location = new Point(139, 6);
    this.tbTopLeft.Name = "tbTopLeft";
    this.tbTopLeft.Size = new Size(79, 20);
    this.tbTopLeft.TabIndex = 2;
    this.tbTopLeft.Text = "(0, 0)";
    this.tbBottomRight.Location = new Point(139, 44);
    this.tbBottomRight.Name = "tbBottomRight";
    this.tbBottomRight.Size = new Size(79, 20);
    this.tbBottomRight.TabIndex = 3;
    this.tbBottomRight.Text = "(0, 0)";
    this.btnOK.Location = new Point(248, 9);
    this.btnOK.Name = "btnOK";
    this.btnOK.Size = new Size(75, 23);
    this.btnOK.TabIndex = 4;
    this.btnOK.Text = "OK";
    this.btnOK.UseVisualStyleBackColor = true;
    this.btnOK.Click += new EventHandler(this.btnOK_Click);
    this.btnCancel.Location = new Point(248, 42);
    this.btnCancel.Name = "btnCancel";
    this.btnCancel.Size = new Size(75, 23);
    this.btnCancel.TabIndex = 5;
    this.btnCancel.Text = "Cancel";
    this.btnCancel.UseVisualStyleBackColor = true;
    this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
    this.AutoScaleDimensions = new SizeF(6f, 13f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new Size(335, 80);
    this.Controls.Add((Control) this.btnCancel);
    this.Controls.Add((Control) this.btnOK);
    this.Controls.Add((Control) this.tbBottomRight);
    this.Controls.Add((Control) this.tbTopLeft);
    this.Controls.Add((Control) this.label2);
    this.Controls.Add((Control) this.label1);
    this.FormBorderStyle = FormBorderStyle.FixedDialog;
    this.Name = nameof (CropWindow);
    this.Text = nameof (CropWindow);
    this.Shown += new EventHandler(this.CropWindow_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
