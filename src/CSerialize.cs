/*
 * Keeps the program's diagram, USB, flow-sensor and colour settings in public fields and moves
 * them to and from an XML file through one DataSet. Save rebuilds four tables (Farben, Diagram,
 * USB and Programm). It puts one row of field values in each of the last three and eleven
 * name/colour rows in Farben, then writes the whole set. Load reads the file back into the same
 * DataSet and copies the first row of each single-row table and the first eleven Farben rows into
 * the fields. Callers set the fields before Save and read them only after Load returns true.
 */
using System;

namespace FanControl
{
    public class CSerialize
    {
        /// <summary>
        /// Set once in the constructor: it becomes a full path only if the file already exists
        /// then, so a relative name for a new file is resolved against the current directory at
        /// each Save or Load.
        /// </summary>
        private string ini_filename;
        public decimal diagr_viewtime;
        public decimal diagr_logtime;
        public decimal diagr_maxpoints;
        public decimal diagr_smoothfact;
        public decimal usb_updtime;
        public decimal DeviceNumber;
        public decimal flow_sens_pulse;
        public bool flow_sens_en;
        public bool diagr_smooth_en;
        public bool diagr_image_en;
        public decimal eeprom_type;

        /// <summary>
        /// Shared by Save and Load, so it always holds the tables of the most recent call.
        /// </summary>
        private System.Data.DataSet ds = new System.Data.DataSet("Fan Control");
        /// <summary>
        /// Index 0 to 7 pairs with rows "Sens 1" to "Sens 8" and 8 to 10 with "Fan 1" to "Fan 3";
        /// Save's addRowCol order and Load's index loop both depend on this mapping.
        /// </summary>
        public int[] Sens_color = new int[11];

        public CSerialize(string file)
        {
            this.ini_filename = file;

            if (System.IO.File.Exists(file))
            {
                this.ini_filename = System.IO.Path.GetFullPath(file);
            }
        }

        public void Save()
        {
            System.Data.DataTable table1 = new System.Data.DataTable("Farben");
            System.Data.DataTable table2 = new System.Data.DataTable("Diagram");
            System.Data.DataTable table3 = new System.Data.DataTable("USB");
            System.Data.DataTable table4 = new System.Data.DataTable("Programm");

            System.Data.DataColumn column1 = new System.Data.DataColumn("Name");
            System.Data.DataColumn column2 = new System.Data.DataColumn("Farbe");
            System.Data.DataColumn column3 = new System.Data.DataColumn("ViewTime");
            System.Data.DataColumn column4 = new System.Data.DataColumn("LogTime");
            System.Data.DataColumn column5 = new System.Data.DataColumn("MaxPoints");
            System.Data.DataColumn column6 = new System.Data.DataColumn("SmoothValue");
            System.Data.DataColumn column7 = new System.Data.DataColumn("SmoothEnabled");
            System.Data.DataColumn column8 = new System.Data.DataColumn("ImageDisabled");
            System.Data.DataColumn column9 = new System.Data.DataColumn("UpdateTime");
            System.Data.DataColumn column10 = new System.Data.DataColumn("DeviceNumber");
            System.Data.DataColumn column11 = new System.Data.DataColumn("EepromType");
            System.Data.DataColumn column12 = new System.Data.DataColumn("flow_sens_pulse");
            System.Data.DataColumn column13 = new System.Data.DataColumn("flow_sens_en");

            // Reset drops the tables of an earlier Save or Load; without it, adding a table with
            // an existing name again would throw.
            ds.Reset();
            ds.Clear();

            ds.Tables.Add(table1);
            ds.Tables.Add(table2);
            ds.Tables.Add(table3);                       
            ds.Tables.Add(table4);                       

            // The columns are created without a type, so they are string columns and every value
            // below is stored as text; Load converts it back.
            ds.Tables["Farben"].Columns.Add(column1);
            ds.Tables["Farben"].Columns.Add(column2);

            ds.Tables["Diagram"].Columns.Add(column3);
            ds.Tables["Diagram"].Columns.Add(column4);
            ds.Tables["Diagram"].Columns.Add(column5);
            ds.Tables["Diagram"].Columns.Add(column6);
            ds.Tables["Diagram"].Columns.Add(column7);
            ds.Tables["Diagram"].Columns.Add(column8);

            ds.Tables["USB"].Columns.Add(column9);
            ds.Tables["USB"].Columns.Add(column10);
            ds.Tables["USB"].Columns.Add(column11);

            ds.Tables["Programm"].Columns.Add(column12);
            ds.Tables["Programm"].Columns.Add(column13);

            System.Data.DataRow diagr_row = ds.Tables["Diagram"].NewRow();
            diagr_row["ViewTime"] = this.diagr_viewtime;
            diagr_row["LogTime"] = this.diagr_logtime;
            diagr_row["MaxPoints"] = this.diagr_maxpoints;
            diagr_row["SmoothValue"] = this.diagr_smoothfact;
            diagr_row["SmoothEnabled"] = this.diagr_smooth_en;
            diagr_row["ImageDisabled"] = this.diagr_image_en;

            ds.Tables["Diagram"].Rows.Add(diagr_row);

            System.Data.DataRow usb_row = ds.Tables["USB"].NewRow();
            usb_row["UpdateTime"] = this.usb_updtime;
            usb_row["DeviceNumber"] = this.DeviceNumber;
            usb_row["EepromType"] = this.eeprom_type;

            ds.Tables["USB"].Rows.Add(usb_row);

            System.Data.DataRow prog_row = ds.Tables["Programm"].NewRow();
            prog_row["flow_sens_pulse"] = this.flow_sens_pulse;
            prog_row["flow_sens_en"] = this.flow_sens_en;

            ds.Tables["Programm"].Rows.Add(prog_row);

            // Call order fixes the row order in Farben, and Load reads row n into Sens_color[n],
            // so reordering these lines swaps the colours after a reload.
            addRowCol("Sens 1", Sens_color[0]);
            addRowCol("Sens 2", Sens_color[1]);
            addRowCol("Sens 3", Sens_color[2]);
            addRowCol("Sens 4", Sens_color[3]);
            addRowCol("Sens 5", Sens_color[4]);
            addRowCol("Sens 6", Sens_color[5]);
            addRowCol("Sens 7", Sens_color[6]);
            addRowCol("Sens 8", Sens_color[7]);
            addRowCol("Fan 1", Sens_color[8]);
            addRowCol("Fan 2", Sens_color[9]);
            addRowCol("Fan 3", Sens_color[10]);
            
            // WriteXml(string) writes the data without a schema, so on reading, ReadXml infers
            // string columns from the element names.
            ds.WriteXml(ini_filename);
        }

        /// <summary>
        /// Returns false and leaves the fields untouched when the file is missing. A file missing a
        /// table, row or column, or holding an unconvertible value, throws instead, and fields
        /// assigned before that point keep their new values.
        /// </summary>
        public bool Load()
        {
            if (!System.IO.File.Exists(this.ini_filename))
            {
                return false;
            }

            // Reset drops the tables of an earlier Save or Load, so the rows below are the file's.
            ds.Reset();

            ds.ReadXml(this.ini_filename);

            System.Data.DataRow diagr_row = ds.Tables["Diagram"].Rows[0];
            // Values arrive as text, for example "120" becomes 120m and "True" becomes true
            // through Convert.ToBoolean.
            diagr_viewtime = Convert.ToDecimal(diagr_row[ds.Tables["Diagram"].Columns["ViewTime"]]);
            diagr_logtime = Convert.ToDecimal(diagr_row[ds.Tables["Diagram"].Columns["LogTime"]]);
            diagr_maxpoints = Convert.ToDecimal(diagr_row[ds.Tables["Diagram"].Columns["MaxPoints"]]);            
            diagr_smoothfact = Convert.ToDecimal(diagr_row[ds.Tables["Diagram"].Columns["SmoothValue"]]);
            diagr_smooth_en = Convert.ToBoolean(diagr_row[ds.Tables["Diagram"].Columns["SmoothEnabled"]]);
            diagr_image_en = Convert.ToBoolean(diagr_row[ds.Tables["Diagram"].Columns["ImageDisabled"]]);

            System.Data.DataRow usb_row = ds.Tables["USB"].Rows[0];
            usb_updtime = Convert.ToDecimal(usb_row[ds.Tables["USB"].Columns["UpdateTime"]]);
            DeviceNumber = Convert.ToDecimal(usb_row[ds.Tables["USB"].Columns["DeviceNumber"]]);
            eeprom_type = Convert.ToDecimal(usb_row[ds.Tables["USB"].Columns["EepromType"]]);

            System.Data.DataRow prog_row = ds.Tables["Programm"].Rows[0];
            flow_sens_pulse = Convert.ToDecimal(prog_row[ds.Tables["Programm"].Columns["flow_sens_pulse"]]);
            flow_sens_en = Convert.ToBoolean(prog_row[ds.Tables["Programm"].Columns["flow_sens_en"]]);

            // Expects at least eleven Farben rows; a file with fewer throws once n reaches the row
            // count.
            for (int n = 0; n < 11; n++)
            {
                diagr_row = ds.Tables["Farben"].Rows[n];
                Sens_color[n] = Convert.ToInt32(diagr_row[ds.Tables["Farben"].Columns["Farbe"]].ToString());
            }

            return true;
        }

        private void addRowCol(string name, int farbe)
        {
            System.Data.DataRow dr = ds.Tables["Farben"].NewRow();
            dr["Name"] = name;
            dr["Farbe"] = farbe;
            // Tables[0] is Farben only because Save adds it first; the row was made by Farben's
            // NewRow, so adding it to any other table throws.
            ds.Tables[0].Rows.Add(dr);
        }
    }
}
