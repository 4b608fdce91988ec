/*
 * Builds a dialog with one drop-down per LCD line and, on request, flashes the selected item
 * indexes through frm_flash_eeprom. The USB handle and eeprom type are only passed on to that
 * dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FanControl
{
	/// <summary>
	/// Chooses what each line of the graphic LCD shows and flashes the choice to the LCD line
	/// table through frm_flash_eeprom: one byte a line, the index of the chosen item.
	/// </summary>
	public class frmLineSelect : System.Windows.Forms.Form
	{
		private ComboBox[] cmb_line;
		private Button btn_flash_lines;
		private Button btn_close;
		private CUSB myusb;
		private int eeprom_type;

		public frmLineSelect(int lines, string lcd, ref CUSB usb, int eeprom)
		{
			myusb = usb;
			eeprom_type = eeprom;
			// The lines argument fixes the array length, which sets both the number of rows and
			// the number of bytes flashed.
			cmb_line = new ComboBox[lines];

			this.SuspendLayout();
			for (int i = 0; i < lines; i++)
			{
				Label label = new Label();
				label.Location = new Point(12, 15 + i * 28);
				label.Size = new Size(60, 16);
				label.Text = "line " + (i + 1);
				this.Controls.Add(label);

				cmb_line[i] = new ComboBox();
				cmb_line[i].DropDownStyle = ComboBoxStyle.DropDownList;
				cmb_line[i].BackColor = Color.Black;
				cmb_line[i].ForeColor = Color.Silver;
				cmb_line[i].Location = new Point(78, 12 + i * 28);
				cmb_line[i].Size = new Size(150, 21);
				// The item order is the stored encoding: 0 is blank, 1 to 8 are the sensors, 9 to
				// 11 the fans, 12 the flow sensor and 13 mode. Reordering or inserting items
				// changes what gets flashed.
				cmb_line[i].Items.AddRange(new object[] { "", "Sensor 1", "Sensor 2", "Sensor 3", "Sensor 4", "Sensor 5", "Sensor 6", "Sensor 7", "Sensor 8", "Fan 1", "Fan 2", "Fan 3", "flow sensor", "mode" });
				cmb_line[i].SelectedIndex = 0;
				this.Controls.Add(cmb_line[i]);
			}

			btn_flash_lines = new Button();
			btn_flash_lines.FlatStyle = FlatStyle.Flat;
			// Rows are 28 pixels apart, so the buttons sit just below the last row and the client
			// height grows by the same step. With 4 lines the buttons are at y 132 in a client
			// area 168 pixels high.
			btn_flash_lines.Location = new Point(12, 20 + lines * 28);
			btn_flash_lines.Size = new Size(105, 24);
			btn_flash_lines.Text = "flash to eeprom";
			btn_flash_lines.Click += new EventHandler(this.btn_flash_lines_Click);
			this.Controls.Add(btn_flash_lines);

			btn_close = new Button();
			btn_close.FlatStyle = FlatStyle.Flat;
			btn_close.Location = new Point(123, 20 + lines * 28);
			btn_close.Size = new Size(105, 24);
			btn_close.Text = "close";
			btn_close.Click += new EventHandler(this.btn_close_Click);
			this.Controls.Add(btn_close);

			this.BackColor = Color.FromArgb(80, 80, 80);
			this.ForeColor = Color.Silver;
			this.ClientSize = new Size(240, 56 + lines * 28);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Text = "select data to show - " + lcd;
			this.ResumeLayout(false);
		}

		private void btn_flash_lines_Click(object sender, EventArgs e)
		{
			byte[] linedata = new byte[cmb_line.Length];
			for (int i = 0; i < cmb_line.Length; i++)
			{
				// SelectedIndex becomes the byte directly; a line set to Fan 2 stores 10.
				linedata[i] = (byte)cmb_line[i].SelectedIndex;
			}
			frm_flash_eeprom dlg = new frm_flash_eeprom(ref linedata, frmMain.eeprom_linetable_adress, eeprom_type, ref myusb);
			dlg.ShowDialog(this);
			// The flash dialog is modal, so it is disposed only after it closes.
			dlg.Dispose();
		}

		private void btn_close_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
