// Stand-in for the 8-channel analog acquisition module: a console program that answers
// the window on 127.0.0.1 as the module would. See README.md.
using System;
using System.Threading;

namespace DeviceStub
{
    static class Program
    {
        const string Usage = "DeviceStub.exe (--tcp-listen PORT | --tcp-connect HOST PORT | --udp-listen PORT | --udp-connect HOST PORT) [--modbus rtu|tcp] [--adc v1,...,v8] [--type T] [--model M] [--version V]";

        static int Main(string[] args)
        {
            Device device = new Device();
            string mode = null, host = null;
            int port = 0;
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    switch (args[i])
                    {
                        case "--tcp-listen":
                        case "--udp-listen":
                            mode = args[i];
                            port = int.Parse(args[++i]);
                            break;
                        case "--tcp-connect":
                        case "--udp-connect":
                            mode = args[i];
                            host = args[++i];
                            port = int.Parse(args[++i]);
                            break;
                        case "--modbus":
                            string framing = args[++i];
                            if (framing != "rtu" && framing != "tcp")
                                throw new FormatException(framing);
                            device.ModbusTcp = framing == "tcp";
                            break;
                        case "--adc":
                            string[] values = args[++i].Split(',');
                            if (values.Length != 8)
                                throw new FormatException("eight values");
                            for (int c = 0; c < 8; c++)
                                device.Adc[c] = values[c].StartsWith("0x") ? Convert.ToUInt16(values[c].Substring(2), 16) : ushort.Parse(values[c]);
                            break;
                        case "--type":
                            device.Type = args[++i];
                            break;
                        case "--model":
                            device.Model = args[++i];
                            break;
                        case "--version":
                            device.Version = args[++i];
                            break;
                        default:
                            throw new FormatException(args[i]);
                    }
                }
                if (mode == null)
                    throw new FormatException("no link mode");
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is IndexOutOfRangeException)
            {
                Console.Error.WriteLine("DeviceStub: " + e.Message);
                Console.Error.WriteLine("usage: " + Usage);
                return 2;
            }

            Link link = mode == "--tcp-listen" ? Link.TcpListen(device, port)
                : mode == "--udp-listen" ? Link.UdpListen(device, port)
                : mode == "--tcp-connect" ? Link.TcpConnect(device, host, port)
                : Link.UdpConnect(device, host, port);
            Console.WriteLine("DeviceStub (stand-in for the module), " + mode.Substring(2) + " " + (host != null ? host + ":" + port : "127.0.0.1:" + link.Port)
                + ", Modbus " + (device.ModbusTcp ? "TCP" : "RTU") + ", ADC " + string.Join(",", device.Adc));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
