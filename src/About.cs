using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#nullable disable
namespace ed;

/// <summary>
/// Says what the program is. Created once by Form1; closing it only hides it.
/// </summary>
public class About : Form
{
  private IContainer components;
  private Label label1;
  private Button btnOK;

  public About() => this.InitializeComponent();

  private void btnOK_Click(object sender, EventArgs e) => this.Hide();

  private void About_FormClosing(object sender, FormClosingEventArgs e)
  {
    // Cancelling the close keeps the form from being disposed, so the one instance can be shown
    // again.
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
    this.btnOK = new Button();
    this.SuspendLayout();
    this.label1.Location = new Point(12, 9);
    this.label1.Name = "label1";
    this.label1.Size = new Size(260, 40);
    this.label1.TabIndex = 0;
    this.label1.Text = "Map and scenario editor for a hex-map strategy game.";
    this.btnOK.Location = new Point(105, 55);
    this.btnOK.Name = "btnOK";
    this.btnOK.Size = new Size(75, 23);
    this.btnOK.TabIndex = 1;
    this.btnOK.Text = "OK";
    this.btnOK.UseVisualStyleBackColor = true;
    this.btnOK.Click += new EventHandler(this.btnOK_Click);
    this.AutoScaleDimensions = new SizeF(6f, 13f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new Size(284, 90);
    this.Controls.Add(this.btnOK);
    this.Controls.Add(this.label1);
    this.FormBorderStyle = FormBorderStyle.FixedDialog;
    this.Name = nameof (About);
    this.Text = nameof (About);
    this.FormClosing += new FormClosingEventHandler(this.About_FormClosing);
    this.ResumeLayout(false);
  }
}
