using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#nullable disable
namespace ed;

/// <summary>
/// Shows the map's size each time it is shown; OK resizes the map to the fields through CropMap.
/// Created once by Form1; closing it only hides it.
/// </summary>
public class MapSettings : Form
{
  private IContainer components;
  private Label label1;
  private Label label2;
  private NumericUpDown NUDMapWidth;
  private NumericUpDown NUDMapHeight;
  private Button btnOK;

  public MapSettings() => this.InitializeComponent();

  private void MapSettings_VisibleChanged(object sender, EventArgs e)
  {
    if (!this.Visible)
      return;
    // Math.Max keeps an empty map from putting 0 into the fields, whose minimum of 1 would make
    // the setter throw.
    this.NUDMapWidth.Value = Math.Max(1U, Editor.Instance.MapWidth);
    this.NUDMapHeight.Value = Math.Max(1U, Editor.Instance.MapHeight);
  }

  private void btnOK_Click(object sender, EventArgs e)
  {
    // The fields hold sizes but CropMap takes the last column and row, hence the minus one: width
    // 70 gives columns 0 to 69.
    Editor.Instance.CropMap(0U, (uint) this.NUDMapWidth.Value - 1U, 0U, (uint) this.NUDMapHeight.Value - 1U);
    this.Hide();
  }

  private void MapSettings_FormClosing(object sender, FormClosingEventArgs e)
  {
    // Cancelling keeps the single instance alive so it can be shown again.
    e.Cancel = true;
    this.Hide();
  }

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
    this.NUDMapWidth = new NumericUpDown();
    this.NUDMapHeight = new NumericUpDown();
    this.btnOK = new Button();
    ((ISupportInitialize) this.NUDMapWidth).BeginInit();
    ((ISupportInitialize) this.NUDMapHeight).BeginInit();
    this.SuspendLayout();
    this.label1.AutoSize = true;
    this.label1.Location = new Point(12, 9);
    this.label1.Name = "label1";
    this.label1.Size = new Size(35, 13);
    this.label1.TabIndex = 0;
    this.label1.Text = "Width";
    this.label2.AutoSize = true;
    this.label2.Location = new Point(12, 44);
    this.label2.Name = "label2";
    this.label2.Size = new Size(38, 13);
    this.label2.TabIndex = 1;
    this.label2.Text = "Height";
    this.NUDMapWidth.Location = new Point(70, 7);
    this.NUDMapWidth.Maximum = new decimal(1000);
    this.NUDMapWidth.Minimum = new decimal(1);
    this.NUDMapWidth.Name = "NUDMapWidth";
    this.NUDMapWidth.Size = new Size(79, 20);
    this.NUDMapWidth.TabIndex = 2;
    this.NUDMapWidth.Value = new decimal(1);
    this.NUDMapHeight.Location = new Point(70, 42);
    this.NUDMapHeight.Maximum = new decimal(1000);
    this.NUDMapHeight.Minimum = new decimal(1);
    this.NUDMapHeight.Name = "NUDMapHeight";
    this.NUDMapHeight.Size = new Size(79, 20);
    this.NUDMapHeight.TabIndex = 3;
    this.NUDMapHeight.Value = new decimal(1);
    this.btnOK.Location = new Point(170, 9);
    this.btnOK.Name = "btnOK";
    this.btnOK.Size = new Size(75, 23);
    this.btnOK.TabIndex = 4;
    this.btnOK.Text = "OK";
    this.btnOK.UseVisualStyleBackColor = true;
    this.btnOK.Click += new EventHandler(this.btnOK_Click);
    this.AutoScaleDimensions = new SizeF(6f, 13f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new Size(257, 75);
    this.Controls.Add(this.btnOK);
    this.Controls.Add(this.NUDMapHeight);
    this.Controls.Add(this.NUDMapWidth);
    this.Controls.Add(this.label2);
    this.Controls.Add(this.label1);
    this.FormBorderStyle = FormBorderStyle.FixedDialog;
    this.Name = nameof (MapSettings);
    this.Text = "Map settings";
    this.FormClosing += new FormClosingEventHandler(this.MapSettings_FormClosing);
    this.VisibleChanged += new EventHandler(this.MapSettings_VisibleChanged);
    ((ISupportInitialize) this.NUDMapWidth).EndInit();
    ((ISupportInitialize) this.NUDMapHeight).EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
