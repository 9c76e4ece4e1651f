// Stand-in for FluentModbus's ModbusRtuClient (the FluentModbus package is not served here).
// Only the members the program calls: Modbus RTU function 03 (read holding registers) and
// 06 (write single register) with CRC-16, one request at a time, about 1 s to answer.
// Mono's SerialPort cannot open a pseudo-terminal, so the port's device file is opened
// directly through libc, and poll() gives the read timeout. Nothing reads between requests,
// so a client the program drops without Close does not take bytes meant for a newer one.
using System;
using System.IO;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FluentModbus
{
    public class ModbusRtuClient
    {
        private const int TimeoutMs = 1000;

        private readonly object _lock = new object();
        private int _fd = -1;
        private ModbusEndianness _endianness = ModbusEndianness.LittleEndian;

        // Kept for the callers; a pseudo-terminal has no line speed or parity to set.
        public int BaudRate { get; set; } = 9600;
        public Parity Parity { get; set; } = Parity.Even;

        /// <summary>
        /// Opens the port's device file, e.g. /dev/ttyUSB0. Throws if it cannot be opened.
        /// </summary>
        public void Connect(string port, ModbusEndianness endianness)
        {
            lock (_lock)
            {
                CloseDevice();
                if (string.IsNullOrEmpty(port))
                {
                    throw new ArgumentException("No serial port given.", nameof(port));
                }

                int fd = open(port, O_RDWR | O_NOCTTY | O_NONBLOCK);
                if (fd < 0)
                {
                    throw new IOException("Cannot open serial port " + port + " (errno " + Marshal.GetLastWin32Error() + ").");
                }

                _fd = fd;
                _endianness = endianness;
            }
        }

        public void Close()
        {
            lock (_lock)
            {
                CloseDevice();
            }
        }

        /// <summary>
        /// Reads count values of T from the holding registers starting at startingAddress.
        /// </summary>
        public Span<T> ReadHoldingRegisters<T>(int unitIdentifier, int startingAddress, int count) where T : unmanaged
        {
            int size = Unsafe.SizeOf<T>();
            int byteCount = count * size;
            int registers = (byteCount + 1) / 2;
            if (count < 1 || registers > 125)
            {
                throw new ArgumentOutOfRangeException(nameof(count));
            }

            byte[] reply = Request(unitIdentifier, 0x03, startingAddress, registers);
            if (reply[2] != registers * 2)
            {
                throw new IOException("Modbus reply has " + reply[2] + " data bytes, expected " + registers * 2 + ".");
            }

            var data = new byte[byteCount];
            Array.Copy(reply, 3, data, 0, byteCount);

            // The wire is big-endian; swap each value when the given order differs from the machine's.
            if (size > 1 && (_endianness == ModbusEndianness.BigEndian) == BitConverter.IsLittleEndian)
            {
                for (int i = 0; i < byteCount; i += size)
                {
                    Array.Reverse(data, i, size);
                }
            }

            return MemoryMarshal.Cast<byte, T>(data.AsSpan());
        }

        public void WriteSingleRegister(int unitIdentifier, int registerAddress, short value)
        {
            Request(unitIdentifier, 0x06, registerAddress, (ushort)value);
        }

        // Sends one request (unit, function, two 16-bit fields) and returns the checked reply.
        private byte[] Request(int unit, byte function, int first, int second)
        {
            var frame = new byte[8];
            frame[0] = (byte)unit;
            frame[1] = function;
            frame[2] = (byte)(first >> 8);
            frame[3] = (byte)first;
            frame[4] = (byte)(second >> 8);
            frame[5] = (byte)second;
            ushort crc = ModbusCrc.Compute(frame, 6);
            frame[6] = (byte)crc;
            frame[7] = (byte)(crc >> 8);

            lock (_lock)
            {
                if (_fd < 0)
                {
                    throw new InvalidOperationException("The Modbus client is not connected.");
                }

                DropInput();
                if ((long)write(_fd, frame, (UIntPtr)frame.Length) != frame.Length)
                {
                    throw new IOException("Cannot write to the serial port (errno " + Marshal.GetLastWin32Error() + ").");
                }

                byte[] reply = ReadReply(function);
                int length = reply.Length;
                if (ModbusCrc.Compute(reply, length - 2) != (reply[length - 2] | reply[length - 1] << 8))
                {
                    throw new IOException("Modbus reply has a bad CRC.");
                }
                if (reply[0] != frame[0])
                {
                    throw new IOException("Modbus reply from unit " + reply[0] + ", expected " + frame[0] + ".");
                }
                if (reply[1] == (function | 0x80))
                {
                    throw new IOException("Modbus exception code " + reply[2] + " for function " + function + ".");
                }
                if (reply[1] != function)
                {
                    throw new IOException("Modbus reply for function " + reply[1] + ", expected " + function + ".");
                }
                if (function == 0x06 && !reply.AsSpan().SequenceEqual(frame))
                {
                    throw new IOException("Modbus write was not echoed as sent.");
                }

                return reply;
            }
        }

        // Reads until a whole reply is in, or throws TimeoutException after about TimeoutMs.
        private byte[] ReadReply(byte function)
        {
            var buffer = new byte[256];
            var chunk = new byte[256];
            int length = 0;
            int deadline = Environment.TickCount + TimeoutMs;
            while (true)
            {
                int expected = ExpectedLength(buffer, length, function);
                if (expected > 0 && length >= expected)
                {
                    var reply = new byte[expected];
                    Array.Copy(buffer, reply, expected);
                    return reply;
                }

                int wait = deadline - Environment.TickCount;
                if (wait <= 0)
                {
                    throw new TimeoutException("The Modbus device did not answer in time.");
                }
                if (!WaitForInput(wait))
                {
                    continue;
                }

                long n = (long)read(_fd, chunk, (UIntPtr)(buffer.Length - length));
                if (n < 0)
                {
                    int errno = Marshal.GetLastWin32Error();
                    if (errno == EAGAIN || errno == EINTR)
                    {
                        continue;
                    }
                    throw new IOException("Cannot read from the serial port (errno " + errno + ").");
                }
                if (n == 0)
                {
                    throw new IOException("The serial port was closed.");
                }

                Array.Copy(chunk, 0, buffer, length, (int)n);
                length += (int)n;
            }
        }

        // Reply length once its header is in: 5 for an exception, 5 + byte count for 03, 8 for 06.
        private static int ExpectedLength(byte[] buffer, int length, byte function)
        {
            if (length < 2)
            {
                return 0;
            }
            if (buffer[1] == (function | 0x80))
            {
                return 5;
            }
            if (function == 0x03)
            {
                return length < 3 ? 0 : 5 + buffer[2];
            }
            return 8;
        }

        // Drops bytes left over from an earlier reply (e.g. one that came after its timeout).
        private void DropInput()
        {
            var chunk = new byte[256];
            while (WaitForInput(0) && (long)read(_fd, chunk, (UIntPtr)chunk.Length) > 0)
            {
            }
        }

        // True when the device has something to read (or has hung up) within the wait.
        private bool WaitForInput(int milliseconds)
        {
            var poller = new PollFd { Fd = _fd, Events = POLLIN };
            return poll(ref poller, 1, milliseconds) > 0;
        }

        private void CloseDevice()
        {
            if (_fd >= 0)
            {
                close(_fd);
                _fd = -1;
            }
        }

        // Linux values.
        private const int O_RDWR = 0x2;
        private const int O_NOCTTY = 0x100;
        private const int O_NONBLOCK = 0x800;
        private const short POLLIN = 0x1;
        private const int EINTR = 4;
        private const int EAGAIN = 11;

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int Fd;
            public short Events;
            public short Revents;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int open(string path, int flags);

        [DllImport("libc", SetLastError = true)]
        private static extern int close(int fd);

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr read(int fd, byte[] buffer, UIntPtr count);

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr write(int fd, byte[] buffer, UIntPtr count);

        [DllImport("libc", SetLastError = true)]
        private static extern int poll(ref PollFd fds, uint count, int timeout);
    }
}
