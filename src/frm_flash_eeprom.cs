/*
 * Writes a byte image to an EEPROM over a CUSB connection from a dialog. The constructor stores
 * the image, start address, size code and connection, and fills the read-only fields. The start
 * button checks the address, calls eeprom_init, then writes the image block by block, reading each
 * block back before the next. verify_error carries each verify result back to the click handler.
 * Work runs on the UI thread, so status changes are followed by Refresh to get them painted.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using AN21XX_NET;
namespace FanControl
{
	/// <summary>
	/// Summary description for frm_flash_eeprom.
	/// </summary>
	public class frm_flash_eeprom : System.Windows.Forms.Form
	{
        private System.Windows.Forms.TextBox txb_status;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txb_remaining;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txb_eeprom_type;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txb_eeprom_adress;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txb_blocksize;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ProgressBar pb_flash_status;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_save_setup_1;
        private System.Windows.Forms.Button btn_send_setup_1;
        private System.Windows.Forms.Button button1;

		#region Variablen-Deklaration
        private System.ComponentModel.IContainer components;
        private byte[] eeprom_daten;
        /// <summary>
        /// Starts at -1, so an empty image, which runs no blocks, still ends in the success branch.
        /// </summary>
        private int verify_error=-1;
        private CUSB myusb3;
        private int data_length;
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_flash_eeprom));
			this.txb_status = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.txb_remaining = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txb_eeprom_type = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txb_eeprom_adress = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txb_blocksize = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.pb_flash_status = new System.Windows.Forms.ProgressBar();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btn_save_setup_1 = new System.Windows.Forms.Button();
			this.btn_send_setup_1 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// txb_status
			// 
			this.txb_status.BackColor = System.Drawing.Color.Black;
			this.txb_status.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_status.Cursor = System.Windows.Forms.Cursors.Default;
			this.txb_status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_status.ForeColor = System.Drawing.Color.Silver;
			this.txb_status.Location = new System.Drawing.Point(9, 89);
			this.txb_status.Multiline = true;
			this.txb_status.Name = "txb_status";
			this.txb_status.ReadOnly = true;
			this.txb_status.Size = new System.Drawing.Size(349, 39);
			this.txb_status.TabIndex = 267;
			this.txb_status.Text = "";
			this.txb_status.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label14
			// 
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.Silver;
			this.label14.Location = new System.Drawing.Point(9, 70);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(349, 16);
			this.label14.TabIndex = 266;
			this.label14.Text = "status";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txb_remaining
			// 
			this.txb_remaining.BackColor = System.Drawing.Color.Black;
			this.txb_remaining.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_remaining.Cursor = System.Windows.Forms.Cursors.Default;
			this.txb_remaining.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_remaining.ForeColor = System.Drawing.Color.Silver;
			this.txb_remaining.Location = new System.Drawing.Point(243, 37);
			this.txb_remaining.Name = "txb_remaining";
			this.txb_remaining.ReadOnly = true;
			this.txb_remaining.Size = new System.Drawing.Size(115, 20);
			this.txb_remaining.TabIndex = 269;
			this.txb_remaining.Text = "";
			this.txb_remaining.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Silver;
			this.label1.Location = new System.Drawing.Point(243, 21);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(115, 16);
			this.label1.TabIndex = 268;
			this.label1.Text = "remaining bytes";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb_eeprom_type
			// 
			this.txb_eeprom_type.BackColor = System.Drawing.Color.Black;
			this.txb_eeprom_type.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_eeprom_type.Cursor = System.Windows.Forms.Cursors.Default;
			this.txb_eeprom_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_eeprom_type.ForeColor = System.Drawing.Color.Silver;
			this.txb_eeprom_type.Location = new System.Drawing.Point(24, 31);
			this.txb_eeprom_type.Name = "txb_eeprom_type";
			this.txb_eeprom_type.ReadOnly = true;
			this.txb_eeprom_type.Size = new System.Drawing.Size(133, 22);
			this.txb_eeprom_type.TabIndex = 271;
			this.txb_eeprom_type.Text = "";
			this.txb_eeprom_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Silver;
			this.label2.Location = new System.Drawing.Point(21, 9);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(136, 19);
			this.label2.TabIndex = 270;
			this.label2.Text = "eeprom type";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb_eeprom_adress
			// 
			this.txb_eeprom_adress.BackColor = System.Drawing.Color.Black;
			this.txb_eeprom_adress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_eeprom_adress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_eeprom_adress.ForeColor = System.Drawing.Color.Silver;
			this.txb_eeprom_adress.Location = new System.Drawing.Point(9, 37);
			this.txb_eeprom_adress.Name = "txb_eeprom_adress";
			this.txb_eeprom_adress.ReadOnly = true;
			this.txb_eeprom_adress.Size = new System.Drawing.Size(133, 20);
			this.txb_eeprom_adress.TabIndex = 273;
			this.txb_eeprom_adress.Text = "";
			this.txb_eeprom_adress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.Silver;
			this.label3.Location = new System.Drawing.Point(9, 21);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(133, 16);
			this.label3.TabIndex = 272;
			this.label3.Text = "eeprom adress [hex]";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb_blocksize
			// 
			this.txb_blocksize.BackColor = System.Drawing.Color.Black;
			this.txb_blocksize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_blocksize.Cursor = System.Windows.Forms.Cursors.Default;
			this.txb_blocksize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_blocksize.ForeColor = System.Drawing.Color.Silver;
			this.txb_blocksize.Location = new System.Drawing.Point(160, 37);
			this.txb_blocksize.Name = "txb_blocksize";
			this.txb_blocksize.ReadOnly = true;
			this.txb_blocksize.Size = new System.Drawing.Size(66, 20);
			this.txb_blocksize.TabIndex = 275;
			this.txb_blocksize.Text = "";
			this.txb_blocksize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.Silver;
			this.label4.Location = new System.Drawing.Point(160, 21);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(66, 16);
			this.label4.TabIndex = 274;
			this.label4.Text = "blocksize";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pb_flash_status
			// 
			this.pb_flash_status.Location = new System.Drawing.Point(9, 134);
			this.pb_flash_status.Name = "pb_flash_status";
			this.pb_flash_status.Size = new System.Drawing.Size(349, 16);
			this.pb_flash_status.TabIndex = 276;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.txb_eeprom_adress);
			this.groupBox1.Controls.Add(this.pb_flash_status);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.txb_blocksize);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.txb_remaining);
			this.groupBox1.Controls.Add(this.txb_status);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Location = new System.Drawing.Point(12, 55);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(367, 160);
			this.groupBox1.TabIndex = 277;
			this.groupBox1.TabStop = false;
			// 
			// btn_save_setup_1
			// 
			this.btn_save_setup_1.Enabled = false;
			this.btn_save_setup_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_save_setup_1.ForeColor = System.Drawing.Color.Silver;
			this.btn_save_setup_1.Location = new System.Drawing.Point(154, 230);
			this.btn_save_setup_1.Name = "btn_save_setup_1";
			this.btn_save_setup_1.Size = new System.Drawing.Size(103, 23);
			this.btn_save_setup_1.TabIndex = 279;
			this.btn_save_setup_1.Text = "stop flashing";
			// 
			// btn_send_setup_1
			// 
			this.btn_send_setup_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_send_setup_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btn_send_setup_1.ForeColor = System.Drawing.Color.Silver;
			this.btn_send_setup_1.Location = new System.Drawing.Point(12, 230);
			this.btn_send_setup_1.Name = "btn_send_setup_1";
			this.btn_send_setup_1.Size = new System.Drawing.Size(136, 23);
			this.btn_send_setup_1.TabIndex = 278;
			this.btn_send_setup_1.Text = "start flashing";
			this.btn_send_setup_1.Click += new System.EventHandler(this.btn_send_setup_1_Click);
			// 
			// button1
			// 
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.ForeColor = System.Drawing.Color.Silver;
			this.button1.Location = new System.Drawing.Point(304, 230);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 280;
			this.button1.Text = "exit";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// frm_flash_eeprom
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
			this.ClientSize = new System.Drawing.Size(395, 269);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.btn_save_setup_1);
			this.Controls.Add(this.btn_send_setup_1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.txb_eeprom_type);
			this.Controls.Add(this.label2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frm_flash_eeprom";
			this.ShowInTaskbar = false;
			this.Text = "Flash Eeprom";
			this.Load += new System.EventHandler(this.frm_flash_eeprom_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#region Variablen-Deklaration
		/// <summary>
		/// Defaults only: the constructor overwrites address and type from its arguments, while
		/// blocksize stays 16 bytes per write and verify.
		/// </summary>
		private int eeprom_adress=65535;
		private int eeprom_type=64;
		private int blocksize=16;
		#endregion
		/// <summary>
		/// The image array is kept by reference, not copied, and its length is read once here as
		/// data_length. The progress bar's maximum is that length, so its value counts bytes.
		/// </summary>
		public frm_flash_eeprom(ref byte[] daten,int adress,int eeprom, ref CUSB myusb)
		{
			//
			// Required for Windows Form Designer support
			//	
			InitializeComponent();
			myusb3=myusb;
			eeprom_adress=adress;
			eeprom_daten=daten;
			eeprom_type=eeprom;
			data_length=eeprom_daten.Length;
			txb_status.Text="click button to start";
			txb_eeprom_type.Text="24C"+Convert.ToString(eeprom_type);
			txb_blocksize.Text=Convert.ToString(blocksize);
			txb_remaining.Text=Convert.ToString(eeprom_daten.Length);
			txb_eeprom_adress.Text=Convert.ToString(eeprom_adress,16);
			pb_flash_status.Maximum=data_length;
			pb_flash_status.Value=0;
			
		}

	

		private void frm_flash_eeprom_Load(object sender, System.EventArgs e)
		{
		
		}
		private void btn_send_setup_1_Click(object sender, System.EventArgs e)
		{
			txb_status.Text="check data size...";
			this.Refresh();
			// The start address is tested against each size code from smallest up: code 64 rejects
			// anything above 8191 (0x1FFF), 128 anything above 16383, and 256 anything above
			// 32767. Codes above 256 pass all three tests.
			if(eeprom_adress>8191 && eeprom_type<=64)
			{
				txb_status.Text="Wrong eeprom selected !!!";
				return;
			}
			if(eeprom_adress>16383 && eeprom_type<=128)
			{
				txb_status.Text="Wrong eeprom selected !!!";
				return;
			}
			if(eeprom_adress>32767 && eeprom_type<=256)
			{
				txb_status.Text="Wrong eeprom selected !!!";
				return;
			}


			txb_status.Text="init eeprom...";
			this.Refresh();
			if(myusb3.eeprom_init())
			{
					// Block x starts at byte x*blocksize. With 40 bytes and blocksize 16, blocks 0
					// and 1 copy 16 bytes each, block 2 copies the 8-byte tail from offset 32, and
					// x=3 stops the loop since 48 is not below 40.
					for(int x=0;(x*blocksize )<data_length;x++)
					{
						txb_remaining.Text=Convert.ToString(data_length-(x*blocksize));
						pb_flash_status.Value=x*blocksize;
						// Only the last block can be short; it gets an array of just the remaining
						// bytes so the copy stays inside the image.
						if(((x+1)*blocksize)>data_length)
						{
							int new_data_length=data_length-x*blocksize;
							byte[] single_data1=new byte[new_data_length];
							for(int y=0; y<new_data_length;y++)
							{
								single_data1[y]=eeprom_daten[x*blocksize+y];
							}
							write_block_eeprom(ref single_data1,eeprom_adress+x*blocksize,eeprom_type);
							// A mismatch ends the loop; the verify step has already shown the
							// address and closed the connection.
							if(!verify_flash_eeprom(ref single_data1,eeprom_adress+x*blocksize,eeprom_type))
								break;
						}
						
						else
						{
							byte[] single_data1=new byte[blocksize];
							for(int y=0; y<blocksize;y++)
							{
								single_data1[y]=eeprom_daten[x*blocksize+y];
							}
							write_block_eeprom(ref single_data1,eeprom_adress+x*blocksize,eeprom_type);
							if(!verify_flash_eeprom(ref single_data1,eeprom_adress+x*blocksize,eeprom_type))
								break;
						}									
					}
					// verify_error is only set by the verify step, -1 for a verified block. A failed
					// block leaves it at the failing address, 0 included, and skips this success branch.
					if(verify_error<0)
					{
						txb_remaining.Text="0";
						pb_flash_status.Value=pb_flash_status.Maximum;
						// Shows the last written address in hex, e.g. start 0x100 with 32 bytes
						// gives 11f.
						txb_eeprom_adress.Text=Convert.ToString(eeprom_adress+data_length-1,16);
						txb_status.Text="Sucessfully finished :-), please restart now fan-control and then software.";
						btn_send_setup_1.Enabled=false;
						this.Refresh();
						myusb3.USB_close();
						return;
					}
		
			}
			else
			{
				btn_send_setup_1.Enabled=false;
				txb_status.Text="USB error !";
				this.Refresh();		
			}
		}
		private void write_block_eeprom(ref byte[] w_data,int w_adress,int w_eeprom_type)
		{
			
				txb_status.Text="writing...";
				txb_eeprom_adress.Text=Convert.ToString(w_adress,16);
				this.Refresh();
				myusb3.flash_eeprom_data(ref w_data,w_adress,w_eeprom_type);
		}
		/// <summary>
		/// Reads the block back from the same address into a fresh buffer and compares byte by
		/// byte. The read is issued twice into that buffer, so the comparison sees what the second
		/// call left. The first mismatch stores its device address, e.g. a block at 0x20 failing at
		/// index 3 gives 35, then closes the connection and returns false.
		/// </summary>
		private bool verify_flash_eeprom(ref byte[] old_data ,int r_adress, int r_eeprom_type)
		{
			int eeprom_length=old_data.Length;
			byte[] read_data= new byte[eeprom_length];
			txb_status.Text="verify...";
			this.Refresh();
			myusb3.read_eeprom_loop(ref read_data,r_adress,r_eeprom_type);
			myusb3.read_eeprom_loop(ref read_data,r_adress,r_eeprom_type);
			for(int x=0; x<(eeprom_length);x++)
			{
				if(old_data[x]!=read_data[x])
				{
					verify_error=r_adress+x;
					txb_status.Text="verify error at adress: "+Convert.ToString(verify_error);
					this.Refresh();
					myusb3.USB_close();
					return false;				
				}
			}		
			verify_error=-1;
			return true;
		}
		private void button1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}



	}
}
