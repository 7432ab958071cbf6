/*
 * Offers one owner's reserve units (X == -1) as "ID: Name" rows. On OK, it writes the naval unit
 * id passed to the constructor into the chosen unit's statistic[7]. Cancel closes without writing
 * anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#nullable disable
namespace ed;

/// <summary>
/// Lists the owner's units in reserve; OK puts the naval unit's id into the chosen unit's
/// statistic[7], the slot units placed on the map hold -1 in.
/// </summary>
public class SelectUnit : Form
{
  private IContainer components;
  private ListBox LBUnits;
  private Button btnOK;
  private Button btnCancel;
  private long navalUnitId;

  public SelectUnit(byte owner, long id)
  {
    this.InitializeComponent();
    this.navalUnitId = id;
    foreach (Unit unit in Editor.Instance.units)
    {
      if (unit.Owner == owner && unit.X == -1)
        this.LBUnits.Items.Add(unit.ID + ": " + unit.Name);
    }
  }

  private void btnOK_Click(object sender, EventArgs e)
  {
    // With no row chosen, OK does nothing and the dialog stays open.
    if (this.LBUnits.SelectedItem == null)
      return;
    string s = (string) this.LBUnits.SelectedItem;
    // The id is parsed from the row text before its first colon, so "12: Tiger" gives 12, and a
    // colon inside the name does no harm.
    long id = long.Parse(s.Substring(0, s.IndexOf(':')));
    Editor.Instance.units.Find(n => n.ID == id).statistic[7] = (int) this.navalUnitId;
    this.Close();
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
    this.LBUnits = new ListBox();
    this.btnOK = new Button();
    this.btnCancel = new Button();
    this.SuspendLayout();
    this.LBUnits.FormattingEnabled = true;
    this.LBUnits.Location = new Point(12, 12);
    this.LBUnits.Name = "LBUnits";
    this.LBUnits.Size = new Size(200, 160);
    this.LBUnits.TabIndex = 0;
    this.btnOK.Location = new Point(228, 12);
    this.btnOK.Name = "btnOK";
    this.btnOK.Size = new Size(75, 23);
    this.btnOK.TabIndex = 1;
    this.btnOK.Text = "OK";
    this.btnOK.UseVisualStyleBackColor = true;
    this.btnOK.Click += new EventHandler(this.btnOK_Click);
    this.btnCancel.Location = new Point(228, 41);
    this.btnCancel.Name = "btnCancel";
    this.btnCancel.Size = new Size(75, 23);
    this.btnCancel.TabIndex = 2;
    this.btnCancel.Text = "Cancel";
    this.btnCancel.UseVisualStyleBackColor = true;
    this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
    this.AutoScaleDimensions = new SizeF(6f, 13f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new Size(315, 184);
    this.Controls.Add(this.btnCancel);
    this.Controls.Add(this.btnOK);
    this.Controls.Add(this.LBUnits);
    this.FormBorderStyle = FormBorderStyle.FixedDialog;
    this.Name = nameof (SelectUnit);
    this.Text = "Select unit";
    this.ResumeLayout(false);
  }
}
