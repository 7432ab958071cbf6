/*
 * Dialog that crops the map to a rectangle the user types as two "(x, y)" corners. OK parses both
 * corners, checks them against the map size and puts them in order. It then passes the x range and
 * the y range to Editor.Instance.CropMap and closes. Each time the window is shown, the
 * bottom-right box is preset to the map's last cell, while the top-left keeps its "(0, 0)"
 * default.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#nullable disable
namespace ed;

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
  /// Presets the box to the last valid cell, so a 100 by 80 map gives "(99, 79)". This runs on
  /// every Shown event and overwrites whatever the box held.
  /// </summary>
  private void CropWindow_Shown(object sender, EventArgs e) => this.tbBottomRight.Text = string.Format("({0}, {1})", Editor.Instance.MapWidth - 1U, Editor.Instance.MapHeight - 1U);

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
      string topLeft = this.tbTopLeft.Text.Trim().Remove(0, 1);
      topLeft = topLeft.Remove(topLeft.Length - 1);
      uint left = uint.Parse(topLeft.Substring(0, topLeft.IndexOf(',')));
      uint top = uint.Parse(topLeft.Substring(topLeft.IndexOf(',') + 1));
      string bottomRight = this.tbBottomRight.Text.Trim().Remove(0, 1);
      bottomRight = bottomRight.Remove(bottomRight.Length - 1);
      uint right = uint.Parse(bottomRight.Substring(0, bottomRight.IndexOf(',')));
      uint bottom = uint.Parse(bottomRight.Substring(bottomRight.IndexOf(',') + 1));
      if (left >= Editor.Instance.MapWidth || right >= Editor.Instance.MapWidth)
        throw new ArgumentException("invalid x");
      if (top >= Editor.Instance.MapHeight || bottom >= Editor.Instance.MapHeight)
        throw new ArgumentException("invalid y");
      // Corners may come in either order, since ordering happens after both values passed the
      // bounds check: (10, 2) with (4, 8) becomes left 4, right 10, top 2, bottom 8.
      if (left > right)
        this.swap(ref left, ref right);
      if (top > bottom)
        this.swap(ref top, ref bottom);
      // Equal x or equal y is refused, so a crop is always at least two cells wide and high.
      if (left == right || top == bottom)
        throw new ArgumentException("equal x or y");
      // CropMap takes both x bounds and then both y bounds, not two corner points. The window
      // closes only after the call returns.
      Editor.Instance.CropMap(left, right, top, bottom);
      this.Close();
    }
    catch (Exception ex) when (ex is ArgumentException || ex is FormatException || ex is OverflowException)
    {
      // Only argument, format and overflow errors are reported here; any other exception leaves
      // the handler.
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
    this.Controls.Add(this.btnCancel);
    this.Controls.Add(this.btnOK);
    this.Controls.Add(this.tbBottomRight);
    this.Controls.Add(this.tbTopLeft);
    this.Controls.Add(this.label2);
    this.Controls.Add(this.label1);
    this.FormBorderStyle = FormBorderStyle.FixedDialog;
    this.Name = nameof (CropWindow);
    this.Text = nameof (CropWindow);
    this.Shown += new EventHandler(this.CropWindow_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
