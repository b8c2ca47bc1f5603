// Stand-in for the 8-channel analog acquisition module with one relay (hardware that no
// machine here has). It holds the module's state and answers Modbus RTU or Modbus TCP
// requests from it, after the register map that the window and this stand-in share.
using System;
using System.Text;

namespace DeviceStub
{
    /// <summary>
    /// Readings stay at whatever is stored here, from --adc or a test, until something changes
    /// them; in this stub nothing samples an input, whereas a real acquisition module's input
    /// registers follow its analog inputs.
    /// </summary>
    public class Device
    {
        public const byte Slave = 1;

        public ushort[] Adc = new ushort[8];
        public bool Relay;
        public float[] Parameters = new float[16];      // k1, b1, k2, b2 ... k8, b8
        public float Coefficient;
        public string Type = "DAM", Model = "DAM-AI8-R1", Version = "V1.13";
        public bool ModbusTcp;
        public Action<string> Log = Console.WriteLine;

        public Device()
        {
            FactoryDefaults();
        }

        public void FactoryDefaults()
        {
            for (int i = 0; i < Parameters.Length; i++)
                Parameters[i] = i % 2 == 0 ? 1f : 0f;
            Coefficient = 1f;
            Relay = false;
        }

        // The answer to one frame, or null when the frame does not parse in this device's
        // framing. restart is set when the device restarts after answering.
        public byte[] Answer(byte[] frame, out bool restart)
        {
            restart = false;
            byte[] pdu = Unwrap(frame);
            if (pdu == null)
            {
                Log("dropped  " + Hex(frame));
                return null;
            }
            Log("request  " + Hex(frame));
            string note = "";
            byte[] reply = Handle(pdu, ref restart, ref note);
            byte[] answer = Wrap(frame, reply);
            Log("reply    " + Hex(answer) + note);
            return answer;
        }

        byte[] Unwrap(byte[] frame)
        {
            int n = frame.Length;
            if (ModbusTcp)
            {
                if (n < 8 || frame[2] != 0 || frame[3] != 0 || (frame[4] << 8 | frame[5]) != n - 6 || frame[6] != Slave)
                    return null;
                return Slice(frame, 7, n - 7);
            }
            if (n < 4 || frame[0] != Slave || Crc16(frame, n - 2) != (frame[n - 2] | frame[n - 1] << 8))
                return null;
            return Slice(frame, 1, n - 3);
        }

        byte[] Wrap(byte[] request, byte[] pdu)
        {
            byte[] frame;
            if (ModbusTcp)
            {
                frame = new byte[7 + pdu.Length];
                frame[0] = request[0];
                frame[1] = request[1];
                frame[4] = (byte)((pdu.Length + 1) >> 8);
                frame[5] = (byte)(pdu.Length + 1);
                frame[6] = Slave;
                Array.Copy(pdu, 0, frame, 7, pdu.Length);
                return frame;
            }
            frame = new byte[pdu.Length + 3];
            frame[0] = Slave;
            Array.Copy(pdu, 0, frame, 1, pdu.Length);
            int crc = Crc16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
            return frame;
        }

        byte[] Handle(byte[] pdu, ref bool restart, ref string note)
        {
            byte function = pdu[0];
            if (function != 1 && function != 3 && function != 4 && function != 5 && function != 6 && function != 16)
                return Error(function, 1);
            if (pdu.Length < 5)
                return Error(function, 3);
            int start = pdu[1] << 8 | pdu[2];
            int value = pdu[3] << 8 | pdu[4];
            switch (function)
            {
                case 1:
                    if (start != 0 || value != 1)
                        return Error(function, 2);
                    note = Relay ? "   (relay is on)" : "   (relay is off)";
                    return new byte[] { 1, 1, (byte)(Relay ? 1 : 0) };
                case 5:
                    if (start != 0)
                        return Error(function, 2);
                    if (value != 0xFF00 && value != 0)
                        return Error(function, 3);
                    Relay = value == 0xFF00;
                    note = Relay ? "   (relay on)" : "   (relay off)";
                    return Slice(pdu, 0, 5);
                case 6:
                    if (start != 0x0300)
                        return Error(function, 2);
                    if (value == 1)
                    {
                        // In this stub a restart only ends a TCP session once the answer has gone
                        // out, keeping every value, and the device answers again at once; a real
                        // module that restarts cannot be reached while it boots.
                        restart = true;
                        note = "   (restart: the link closes)";
                    }
                    else if (value == 2)
                    {
                        FactoryDefaults();
                        note = "   (factory defaults)";
                    }
                    else
                        return Error(function, 3);
                    return Slice(pdu, 0, 5);
                case 16:
                    return Write(pdu, start, value, ref note);
            }
            // 3 and 4: read registers
            if (value < 1 || value > 125)
                return Error(function, 3);
            byte[] reply = new byte[2 + 2 * value];
            reply[0] = function;
            reply[1] = (byte)(2 * value);
            for (int i = 0; i < value; i++)
            {
                int register = function == 4 ? Input(start + i) : Holding(start + i);
                if (register < 0)
                    return Error(function, 2);
                reply[2 + 2 * i] = (byte)(register >> 8);
                reply[3 + 2 * i] = (byte)register;
            }
            return reply;
        }

        // Writes k and b (registers 0x0200 to 0x021F, two to a float).
        byte[] Write(byte[] pdu, int start, int count, ref string note)
        {
            if (count < 1 || pdu.Length != 6 + 2 * count || pdu[5] != 2 * count)
                return Error(16, 3);
            if (start < 0x0200 || start + count > 0x0220)
                return Error(16, 2);
            ushort[] registers = new ushort[32];
            for (int i = 0; i < 32; i++)
                registers[i] = (ushort)Holding(0x0200 + i);
            for (int i = 0; i < count; i++)
                registers[start - 0x0200 + i] = (ushort)(pdu[6 + 2 * i] << 8 | pdu[7 + 2 * i]);
            for (int i = 0; i < 16; i++)
                Parameters[i] = ToFloat(registers[2 * i], registers[2 * i + 1]);
            note = "   (k, b: " + string.Join(" ", Parameters) + ")";
            return Slice(pdu, 0, 5);
        }

        int Input(int address)
        {
            return address >= 0 && address < 8 ? Adc[address] : -1;
        }

        int Holding(int address)
        {
            if (address >= 0x0100 && address < 0x0110)
            {
                byte[] text = new byte[32];
                Encoding.ASCII.GetBytes(Type, 0, Math.Min(Type.Length, 8), text, 0);
                Encoding.ASCII.GetBytes(Model, 0, Math.Min(Model.Length, 16), text, 8);
                Encoding.ASCII.GetBytes(Version, 0, Math.Min(Version.Length, 8), text, 24);
                int i = 2 * (address - 0x0100);
                return text[i] << 8 | text[i + 1];
            }
            if (address >= 0x0200 && address < 0x0220)
                return FloatRegister(Parameters[(address - 0x0200) / 2], address % 2 == 0);
            if (address == 0x0400 || address == 0x0401)
                return FloatRegister(Coefficient, address == 0x0400);
            return -1;
        }

        static int FloatRegister(float value, bool high)
        {
            int bits = BitConverter.ToInt32(BitConverter.GetBytes(value), 0);
            return high ? (bits >> 16) & 0xFFFF : bits & 0xFFFF;
        }

        static float ToFloat(ushort high, ushort low)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(high << 16 | low), 0);
        }

        static byte[] Error(byte function, byte code)
        {
            return new byte[] { (byte)(function | 0x80), code };
        }

        static byte[] Slice(byte[] data, int start, int length)
        {
            byte[] part = new byte[length];
            Array.Copy(data, start, part, 0, length);
            return part;
        }

        public static int Crc16(byte[] data, int length)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return crc;
        }

        public static string Hex(byte[] data)
        {
            return BitConverter.ToString(data).Replace("-", " ");
        }
    }
}
