/*
 * Fills three public 64-byte buffers in place. Each of the three init and save methods puts 3 in
 * byte 0 and the same four trailing bytes in bytes 60 to 63, with its payload in the bytes
 * between.
 */
namespace FanControl
{
   public class lightcontrol
   {
        public byte[] light_seq_data= new byte[64];
        public byte[] light_single_data= new byte[64];
        public byte[] light_speed_data= new byte[64];

        public void save_visualisation_select(byte fan_select,byte visual_type,byte speed_maximum)
        {
            light_speed_data[0]=3;
            light_speed_data[1]=1;
            light_speed_data[2]=visual_type;
            light_speed_data[3]=fan_select;
            light_speed_data[4]=speed_maximum;
            light_speed_data[60]=18;
            light_speed_data[61]=147;
            light_speed_data[62]=241;
            light_speed_data[63]=92;

        }
        public void save_single_data(int sequence)
        {
            light_single_data[0]=3;
            light_single_data[1]=1;
            light_single_data[2]=1;
            light_single_data[3]=(byte)sequence;
            light_single_data[60]=18;
            light_single_data[61]=147;
            light_single_data[62]=241;
            light_single_data[63]=92;

        }
        /// <summary>
        /// The casts keep the low eight bits, so time 300 is stored as 44. Bytes from 3 up are left
        /// as they were, for save_seq to fill.
        /// </summary>
        public void init_lightseq(int time, int steps)
        {
            light_seq_data[0]=3;
            light_seq_data[1]=(byte)time;
            light_seq_data[2]=(byte)steps;
            light_seq_data[60]=18;
            light_seq_data[61]=147;
            light_seq_data[62]=241;
            light_seq_data[63]=92;

        }
        /// <summary>
        /// Step n goes to byte n+2, so step 1 lands at byte 3, right after the step count. Step 0
        /// would replace the step count, and steps above 61 index past the array and throw
        /// IndexOutOfRangeException; read_seq uses the same mapping.
        /// </summary>
        public void save_seq(int stepnumber,int sequence)
        {
            light_seq_data[stepnumber+2]=(byte)sequence;

        }
        public byte read_seq(int stepnumber)
        {
            return light_seq_data[stepnumber+2];
        }

        


   }


}
