// SQL Server stand-in (not the product): a small TDS server on 127.0.0.1. It answers prelogin
// (no encryption, MARS off), accepts any login to a database that has a file
// <data-folder>/<Database>.json, and answers SQL batches through Statements.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace SqlServerStandIn
{
    public class TdsServer : IDisposable
    {
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private const int MaxPacketSize = 4096;

        private readonly TcpListener listener;
        private readonly string dataFolder;

        /// <summary>
        /// Starts listening on 127.0.0.1:port; port 0 takes a free port, which Port then gives.
        /// </summary>
        public TdsServer(int port, string dataFolder)
        {
            this.dataFolder = dataFolder;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            _ = AcceptAsync();
        }

        public int Port { get; }

        public void Dispose()
        {
            listener.Stop();
        }

        private async Task AcceptAsync()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await listener.AcceptTcpClientAsync();
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
                {
                    return;
                }
                _ = Task.Run(() => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                string database = null;
                try
                {
                    while (true)
                    {
                        var (type, message) = ReadMessage(stream);
                        switch (type)
                        {
                            case 0x12:
                                Send(stream, PreLoginReply());
                                break;
                            case 0x10:
                                database = ReadDatabaseName(message);
                                if (!File.Exists(DatabasePath(database)))
                                {
                                    Send(stream, Tokens(w => Error(w, 4060, 11, $"Cannot open database \"{database}\" requested by the login. The login failed.")));
                                    return;
                                }
                                Send(stream, LoginReply());
                                break;
                            case 0x01:
                                Send(stream, BatchReply(database, message));
                                break;
                            // Any other message type ends the connection. SQL Server instead
                            // acknowledges an attention message (0x06) with a DONE token and runs
                            // RPC requests (0x03), which SqlClient sends for parameterized
                            // commands, so such calls lose their connection in this stub.
                            default:
                                return;
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        private string DatabasePath(string database) => Path.Combine(dataFolder, database + ".json");

        /// <summary>
        /// Reads the packets of one message, up to the one with the end-of-message bit.
        /// </summary>
        private static (byte Type, byte[] Payload) ReadMessage(Stream stream)
        {
            var payload = new MemoryStream();
            byte type;
            byte status;
            do
            {
                var header = ReadExactly(stream, 8);
                type = header[0];
                status = header[1];
                var length = (header[2] << 8) | header[3];
                payload.Write(ReadExactly(stream, length - 8));
            }
            while ((status & 0x01) == 0);
            return (type, payload.ToArray());
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[count];
            stream.ReadExactly(buffer, 0, count);
            return buffer;
        }

        /// <summary>
        /// Sends a reply message in packets of at most 4096 bytes.
        /// </summary>
        private static void Send(Stream stream, byte[] payload)
        {
            var offset = 0;
            byte packetId = 1;
            do
            {
                // Replies are cut into packets of a fixed 4096 bytes whatever packet size the
                // client asked for at login, whereas SQL Server confirms the negotiated size and
                // uses it.
                var size = Math.Min(MaxPacketSize - 8, payload.Length - offset);
                var last = offset + size == payload.Length;
                var length = size + 8;
                stream.Write(new byte[] { 0x04, (byte)(last ? 0x01 : 0x00), (byte)(length >> 8), (byte)length, 0, 0, packetId++, 0 });
                stream.Write(payload, offset, size);
                offset += size;
            }
            while (offset < payload.Length);
            stream.Flush();
        }

        private static byte[] PreLoginReply()
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, MARS (off); data after the 21-byte table.
            return new byte[]
            {
                0x00, 0x00, 21, 0x00, 6,
                0x01, 0x00, 27, 0x00, 1,
                0x02, 0x00, 28, 0x00, 1,
                0x04, 0x00, 29, 0x00, 1,
                0xFF,
                15, 0, 0, 0, 0, 0,
                0x02,
                0x00,
                0x00
            };
        }

        private static string ReadDatabaseName(byte[] login)
        {
            var offset = BitConverter.ToUInt16(login, 68);
            var length = BitConverter.ToUInt16(login, 70);
            return Encoding.Unicode.GetString(login, offset, length * 2);
        }

        private static byte[] LoginReply()
        {
            // The login reply holds only the collation ENVCHANGE, LOGINACK and DONE, while SQL
            // Server also reports the current database, language and packet size in further
            // ENVCHANGE tokens.
            return Tokens(w =>
            {
                var ack = new MemoryStream();
                var a = new BinaryWriter(ack);
                a.Write((byte)0x01);
                a.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                BVarChar(a, "SQL Server stand-in");
                a.Write(new byte[] { 15, 0, 0, 0 });
                w.Write((byte)0xAD);
                w.Write((ushort)ack.Length);
                w.Write(ack.ToArray());

                w.Write((byte)0xE3);
                w.Write((ushort)(1 + 1 + Collation.Length + 1));
                w.Write((byte)7);
                w.Write((byte)Collation.Length);
                w.Write(Collation);
                w.Write((byte)0);

                Done(w, 0x0000, 0x0000, 0);
            });
        }

        private byte[] BatchReply(string database, byte[] batch)
        {
            var headersLength = BitConverter.ToInt32(batch, 0);
            var sql = Encoding.Unicode.GetString(batch, headersLength, batch.Length - headersLength);
            try
            {
                var db = JsonSerializer.Deserialize<DatabaseFile>(File.ReadAllText(DatabasePath(database)), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                var result = Statements.Execute(db, sql);
                return Tokens(w => ResultTokens(w, result));
            }
            catch (StatementException e)
            {
                return Tokens(w => Error(w, e.Number, 16, e.Message));
            }
        }

        private static void ResultTokens(BinaryWriter w, ResultSet result)
        {
            w.Write((byte)0x81);
            w.Write((ushort)result.Columns.Count);
            // Every column is described with user type 0 and flags 0x0001, the nullable bit, while
            // SQL Server sets these from each column's definition.
            foreach (var (name, kind) in result.Columns)
            {
                w.Write(0u);
                w.Write((ushort)0x0001);
                switch (kind)
                {
                    case ColumnKind.NVarChar:
                    case ColumnKind.NVarCharMax:
                        w.Write((byte)0xE7);
                        w.Write((ushort)(kind == ColumnKind.NVarChar ? 8000 : 0xFFFF));
                        w.Write(Collation);
                        break;
                    case ColumnKind.Bit:
                        w.Write((byte)0x68);
                        w.Write((byte)1);
                        break;
                    default:
                        w.Write((byte)0x26);
                        w.Write((byte)(kind == ColumnKind.TinyInt ? 1 : 2));
                        break;
                }
                BVarChar(w, name);
            }

            foreach (var row in result.Rows)
            {
                w.Write((byte)0xD1);
                for (var i = 0; i < row.Length; i++)
                {
                    var value = row[i];
                    switch (result.Columns[i].Kind)
                    {
                        case ColumnKind.NVarChar:
                            if (value == null)
                            {
                                w.Write((ushort)0xFFFF);
                                break;
                            }
                            var text = Encoding.Unicode.GetBytes((string)value);
                            w.Write((ushort)text.Length);
                            w.Write(text);
                            break;
                        case ColumnKind.NVarCharMax:
                            if (value == null)
                            {
                                w.Write(ulong.MaxValue);
                                break;
                            }
                            var definition = Encoding.Unicode.GetBytes((string)value);
                            w.Write((ulong)definition.Length);
                            if (definition.Length > 0)
                            {
                                w.Write((uint)definition.Length);
                                w.Write(definition);
                            }
                            w.Write(0u);
                            break;
                        case ColumnKind.Bit:
                            if (value == null)
                            {
                                w.Write((byte)0);
                                break;
                            }
                            w.Write((byte)1);
                            w.Write((byte)((bool)value ? 1 : 0));
                            break;
                        case ColumnKind.TinyInt:
                            w.Write((byte)1);
                            w.Write((byte)value);
                            break;
                        case ColumnKind.SmallInt:
                            w.Write((byte)2);
                            w.Write((short)value);
                            break;
                    }
                }
            }

            Done(w, 0x0010, 0x00C1, (ulong)result.Rows.Count);
        }

        private static void Error(BinaryWriter w, int number, byte severity, string message)
        {
            var body = new MemoryStream();
            var b = new BinaryWriter(body);
            b.Write(number);
            b.Write((byte)1);
            b.Write(severity);
            b.Write((ushort)message.Length);
            b.Write(Encoding.Unicode.GetBytes(message));
            BVarChar(b, "SQL Server stand-in");
            BVarChar(b, string.Empty);
            b.Write(1);
            w.Write((byte)0xAA);
            w.Write((ushort)body.Length);
            w.Write(body.ToArray());
            Done(w, 0x0002, 0x0000, 0);
        }

        private static void Done(BinaryWriter w, ushort status, ushort command, ulong rowCount)
        {
            w.Write((byte)0xFD);
            w.Write(status);
            w.Write(command);
            w.Write(rowCount);
        }

        private static void BVarChar(BinaryWriter w, string text)
        {
            w.Write((byte)text.Length);
            w.Write(Encoding.Unicode.GetBytes(text));
        }

        private static byte[] Tokens(Action<BinaryWriter> write)
        {
            var stream = new MemoryStream();
            write(new BinaryWriter(stream));
            return stream.ToArray();
        }
    }
}
