// Stands in for the Configurator web service and its SQL Server database: SQL Server's TDS protocol,
// just far enough for SqlClient to log in and run stp_GetDealersForDealerConfigSync.
namespace ConfiguratorService
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;

    internal class TdsEndpoint
    {
        private const int PacketSize = 4096;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private readonly Store store;
        private readonly TcpListener listener;

        public TdsEndpoint(Store store, int port)
        {
            this.store = store;
            this.listener = new TcpListener(IPAddress.Loopback, port);
            this.listener.Start();
        }

        public void Run()
        {
            while (true)
            {
                TcpClient client = this.listener.AcceptTcpClient();
                new Thread(() => this.Serve(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Any message other than pre-login, login or RPC, and any failure, closes the connection
        /// with only a console line. SQL Server instead answers a failed request with an error
        /// token and keeps the session open.
        /// </summary>
        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        switch (type)
                        {
                            case 0x12:
                                WriteMessage(stream, PreLoginResponse());
                                break;
                            case 0x10:
                                WriteMessage(stream, LoginResponse());
                                break;
                            case 0x03:
                                WriteMessage(stream, this.RpcResponse(message));
                                break;
                            default:
                                throw new NotSupportedException("TDS message type " + type);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("SQL connection closed: " + ex.Message);
                }
            }
        }

        private static byte[] PreLoginResponse()
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, terminator; then the data.
            return new byte[]
            {
                0x00, 0, 26, 0, 6, 0x01, 0, 32, 0, 1, 0x02, 0, 33, 0, 1, 0x03, 0, 34, 0, 0, 0x04, 0, 34, 0, 1, 0xFF,
                11, 0, 0, 0, 0, 0, 0x02, 0x00, 0x00,
            };
        }

        /// <summary>
        /// Every login gets the same reply, and the login message is never read, so no user name,
        /// password or requested database is checked, unlike SQL Server. The reply always reports a
        /// change to the Configurator database and TDS 7.4.
        /// </summary>
        private static byte[] LoginResponse()
        {
            MemoryStream payload = new MemoryStream();
            BinaryWriter w = new BinaryWriter(payload);
            EnvChange(w, 1, BVarChar("Configurator"), BVarChar("master"));
            EnvChange(w, 7, Concat(new byte[] { 5 }, Collation), new byte[] { 0 });
            EnvChange(w, 4, BVarChar(PacketSize.ToString()), BVarChar(PacketSize.ToString()));
            byte[] program = BVarChar("Configurator stand-in");
            w.Write((byte)0xAD);
            w.Write((ushort)(1 + 4 + program.Length + 4));
            w.Write((byte)1);
            w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.Write(program);
            w.Write(new byte[] { 11, 0, 0, 0 });
            Done(w, 0xFD, 0, 0);
            return payload.ToArray();
        }

        /// <summary>
        /// Reads the procedure name and @DaysToGoBack of an RPC request and answers the procedure's
        /// one result set.
        /// </summary>
        private byte[] RpcResponse(byte[] request)
        {
            int pos = BitConverter.ToInt32(request, 0);
            int nameLength = BitConverter.ToUInt16(request, pos);
            string procedure = Encoding.Unicode.GetString(request, pos + 2, nameLength * 2);
            pos += 2 + (nameLength * 2) + 2;
            if (procedure != "stp_GetDealersForDealerConfigSync")
            {
                throw new NotSupportedException("No stand-in for procedure " + procedure);
            }

            // Parameter name, status byte, INTN type and maximum length, then length and value.
            pos += 1 + (request[pos] * 2) + 1 + 2;
            // Only @DaysToGoBack is read; any further parameters are ignored, whereas SQL Server
            // checks them against the procedure's declaration.
            long daysToGoBack = BitConverter.ToInt64(request, pos + 1);
            List<object[]> rows = this.store.GetDealersForDealerConfigSync(daysToGoBack);

            MemoryStream payload = new MemoryStream();
            BinaryWriter w = new BinaryWriter(payload);
            w.Write((byte)0x81);
            w.Write((ushort)4);
            Column(w, "Puniquecode", true);
            Column(w, "ProfileId", false);
            Column(w, "LeadDistributionRecordCount", false);
            Column(w, "ETradeInRecordCount", false);
            foreach (object[] row in rows)
            {
                w.Write((byte)0xD1);
                byte[] key = Encoding.Unicode.GetBytes((string)row[0]);
                w.Write((ushort)key.Length);
                w.Write(key);
                for (int i = 1; i < 4; i++)
                {
                    w.Write((byte)4);
                    w.Write((int)row[i]);
                }
            }

            Done(w, 0xFF, 0x0010, rows.Count);
            w.Write((byte)0x79);
            w.Write(0);
            Done(w, 0xFE, 0, 0);
            return payload.ToArray();
        }

        private static void Column(BinaryWriter w, string name, bool text)
        {
            w.Write(0);
            w.Write((ushort)0x0001);
            if (text)
            {
                w.Write((byte)0xE7);
                w.Write((ushort)200);
                w.Write(Collation);
            }
            else
            {
                w.Write(new byte[] { 0x26, 4 });
            }

            w.Write(BVarChar(name));
        }

        private static void EnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(1 + newValue.Length + oldValue.Length));
            w.Write(type);
            w.Write(newValue);
            w.Write(oldValue);
        }

        private static void Done(BinaryWriter w, byte token, ushort status, long rowCount)
        {
            w.Write(token);
            w.Write(status);
            w.Write((ushort)0);
            w.Write(rowCount);
        }

        private static byte[] BVarChar(string value)
        {
            return Concat(new[] { (byte)value.Length }, Encoding.Unicode.GetBytes(value));
        }

        private static byte[] Concat(byte[] first, byte[] second)
        {
            byte[] both = new byte[first.Length + second.Length];
            first.CopyTo(both, 0);
            second.CopyTo(both, first.Length);
            return both;
        }

        /// <summary>
        /// Reads the packets of one client message; null when the client has closed the connection.
        /// </summary>
        private static byte[] ReadMessage(Stream stream, out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            do
            {
                if (!ReadFully(stream, header))
                {
                    return null;
                }

                type = header[0];
                byte[] data = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(stream, data))
                {
                    return null;
                }

                message.Write(data, 0, data.Length);
            }
            while ((header[1] & 0x01) == 0);
            return message.ToArray();
        }

        private static bool ReadFully(Stream stream, byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
            {
                if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Writes a server message (type 0x04) in packets of at most PacketSize bytes.
        /// </summary>
        private static void WriteMessage(Stream stream, byte[] payload)
        {
            // SQL Server puts the session's SPID in each packet header; here those two bytes are
            // always 0.
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(PacketSize - 8, payload.Length - offset);
                bool last = offset + length == payload.Length;
                int total = length + 8;
                stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)(total >> 8), (byte)total, 0, 0, packetId++, 0 }, 0, 8);
                stream.Write(payload, offset, length);
                offset += length;
            }
            while (offset < payload.Length);
        }
    }
}
