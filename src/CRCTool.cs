namespace FanControl
{
    /// <summary>
    /// Computes the checksum that ends every block sent to the controller: CRC-8 with polynomial
    /// 0x07, initial value 0, no reflection and no final xor ("123456789" gives 0xF4).
    /// </summary>
    public class CRCTool
    {
        public enum CRCCode
        {
            CRC8
        }

        private int order;
        private ulong polynom;
        private ulong crcinit;
        private ulong crcxor;

        public void Init(CRCCode CodingType)
        {
            switch (CodingType)
            {
                case CRCCode.CRC8:
                    order = 8;
                    polynom = 0x07;
                    crcinit = 0;
                    crcxor = 0;
                    break;
            }
        }

        public ulong crcbitbybitfast(byte[] p)
        {
            ulong crcmask = ((((ulong)1 << (order - 1)) - 1) << 1) | 1;
            ulong crchighbit = (ulong)1 << (order - 1);
            ulong crc = crcinit;
            // Each data bit is shifted in from the top, so no zero bits have to be appended.
            foreach (byte c in p)
            {
                for (int j = 0x80; j > 0; j >>= 1)
                {
                    ulong bit = crc & crchighbit;
                    crc <<= 1;
                    if ((c & j) != 0)
                    {
                        bit ^= crchighbit;
                    }
                    if (bit != 0)
                    {
                        crc ^= polynom;
                    }
                }
            }
            return (crc ^ crcxor) & crcmask;
        }
    }
}
