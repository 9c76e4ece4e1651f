// Stand-in for the control board (a device): answers Modbus RTU function 03 (read holding
// registers) and 06 (write single register) for unit 10 on the pseudo-terminal end it is
// given, from an in-memory table of holding registers. Register 3 holds the device id 1504.
// Usage: mono Board.exe <pty path> [addr=value | first-last=value ...]   (BOARD_LOG=1 prints each request)
using System;
using System.Collections.Generic;
using System.IO;
using FluentModbus;

namespace Board
{
    internal static class Program
    {
        private const byte Unit = 10;
        private static readonly short[] Registers = new short[65536];
        private static bool _log;

        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Board.exe <pty path> [addr=value | first-last=value ...]");
                return 2;
            }

            Registers[3] = 1504;
            for (int i = 1; i < args.Length; i++)
            {
                string[] parts = args[i].Split('=');
                string[] range = parts[0].Split('-');
                ushort last = 0;
                if (parts.Length != 2 || range.Length > 2 || !ushort.TryParse(range[0], out ushort address)
                    || (range.Length == 2 && (!ushort.TryParse(range[1], out last) || last < address))
                    || !int.TryParse(parts[1], out int value) || value < short.MinValue || value > ushort.MaxValue)
                {
                    Console.Error.WriteLine("bad register setting: " + args[i] + " (want addr=value or first-last=value)");
                    return 2;
                }
                for (int a = address; a <= (range.Length == 2 ? last : address); a++)
                {
                    Registers[a] = (short)value;
                }
            }
            _log = Environment.GetEnvironmentVariable("BOARD_LOG") == "1";

            try
            {
                using (var port = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
                {
                    Console.WriteLine("Board ready: unit " + Unit + " on " + args[0]);
                    Serve(port);
                }
            }
            catch (IOException ex)
            {
                // The other end went away (socat stopped).
                Console.Error.WriteLine("Board stopped: " + ex.Message);
            }
            return 0;
        }

        // Reads bytes and answers every 8-byte frame with a good CRC; on a bad CRC drops one byte.
        private static void Serve(Stream port)
        {
            var pending = new List<byte>();
            var chunk = new byte[256];
            while (true)
            {
                int n = port.Read(chunk, 0, chunk.Length);
                if (n <= 0)
                {
                    return;
                }
                for (int i = 0; i < n; i++)
                {
                    pending.Add(chunk[i]);
                }

                while (pending.Count >= 8)
                {
                    byte[] frame = pending.GetRange(0, 8).ToArray();
                    if (ModbusCrc.Compute(frame, 6) != (frame[6] | frame[7] << 8))
                    {
                        pending.RemoveAt(0);
                        continue;
                    }
                    pending.RemoveRange(0, 8);

                    byte[] reply = Answer(frame);
                    if (reply != null)
                    {
                        port.Write(reply, 0, reply.Length);
                        port.Flush();
                    }
                }
            }
        }

        // The reply to one request, or null when it is for another unit.
        private static byte[] Answer(byte[] frame)
        {
            if (frame[0] != Unit)
            {
                return null;
            }

            byte function = frame[1];
            int address = frame[2] << 8 | frame[3];
            int value = frame[4] << 8 | frame[5];
            if (_log)
            {
                Console.WriteLine("function " + function + " address " + address + " value/count " + (short)value);
            }

            if (function == 0x03)
            {
                if (value < 1 || value > 125)
                {
                    return Exception(function, 0x03);
                }
                if (address + value > Registers.Length)
                {
                    return Exception(function, 0x02);
                }

                var reply = new byte[5 + 2 * value];
                reply[0] = Unit;
                reply[1] = function;
                reply[2] = (byte)(2 * value);
                for (int i = 0; i < value; i++)
                {
                    short register = Registers[address + i];
                    reply[3 + 2 * i] = (byte)(register >> 8);
                    reply[4 + 2 * i] = (byte)register;
                }
                return WithCrc(reply);
            }
            if (function == 0x06)
            {
                Registers[address] = (short)value;
                return (byte[])frame.Clone();
            }
            return Exception(function, 0x01);
        }

        private static byte[] Exception(byte function, byte code)
        {
            return WithCrc(new byte[] { Unit, (byte)(function | 0x80), code, 0, 0 });
        }

        // Fills the last two bytes with the CRC of the others.
        private static byte[] WithCrc(byte[] frame)
        {
            ushort crc = ModbusCrc.Compute(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
            return frame;
        }
    }
}
