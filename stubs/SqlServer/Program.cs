// Stand-in for Microsoft SQL Server, which can't be had on these machines: a small TDS 7.4 listener on
// 127.0.0.1:1433 that answers what System.Data.SqlClient sends for GhabzPrint's commands (pre-login without
// encryption, login, sp_executesql RPC calls) and hands each statement, its parameters bound by name, to SQLite.
// Usage: mono SqlServer.exe billing_db.sql sample.sql (SQL files run, in order, into a new database file)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServer
{
    static class Program
    {
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static SqliteConnection db;

        static void Main(string[] args)
        {
            db = new SqliteConnection("Data Source=" + Path.GetTempFileName());
            db.Open();
            foreach (string file in args)
            {
                using (var cmd = new SqliteCommand(File.ReadAllText(file), db))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            var listener = new TcpListener(IPAddress.Loopback, 1433);
            listener.Start();
            Console.WriteLine("Listening on 127.0.0.1:1433");
            while (true)
            {
                NetworkStream stream = listener.AcceptTcpClient().GetStream();
                new Thread(() => Serve(stream)) { IsBackground = true }.Start();
            }
        }

        static void Serve(NetworkStream stream)
        {
            try
            {
                while (true)
                {
                    byte type;
                    byte[] request = Receive(stream, out type);
                    var reply = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
                    if (type == 0x12)
                    {
                        // PRELOGIN: VERSION and ENCRYPTION (not supported), then the terminator
                        reply.Write(new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 15, 0, 0, 0, 0, 0, 2 });
                    }
                    else if (type == 0x10)
                    {
                        // LOGIN7: ENVCHANGE of the collation that SqlClient sends its strings in, LOGINACK for TDS 7.4
                        reply.Write(new byte[] { 0xE3, 8, 0, 7, 5 });
                        reply.Write(Collation);
                        reply.Write(new byte[] { 0, 0xAD, 22, 0, 1, 0x74, 0, 0, 4, 6 });
                        reply.Write("SQLite".ToCharArray());
                        reply.Write(new byte[] { 15, 0, 0, 0 });
                        // Any login is acknowledged here without checking the user name or
                        // password, unlike SQL Server, which rejects unknown logins.
                        Done(reply, 0, 0);
                    }
                    else if (type == 0x03)
                    {
                        lock (db)
                        {
                            Rpc(request, reply);
                        }
                    }
                    // Packet types other than pre-login, login and RPC, such as a plain SQL batch,
                    // get an empty reply here, while SQL Server runs the batch.
                    Send(stream, (MemoryStream)reply.BaseStream);
                }
            }
            catch (IOException)
            {
                // the client went away
            }
        }

        static byte[] Receive(Stream stream, out byte type)
        {
            var data = new MemoryStream();
            byte[] header = new byte[8];
            do
            {
                ReadFull(stream, header);
                byte[] body = new byte[(header[2] << 8 | header[3]) - 8];
                ReadFull(stream, body);
                data.Write(body, 0, body.Length);
            }
            while ((header[1] & 1) == 0);
            type = header[0];
            return data.ToArray();
        }

        static void ReadFull(Stream stream, byte[] buffer)
        {
            for (int done = 0, read; done < buffer.Length; done += read)
            {
                if ((read = stream.Read(buffer, done, buffer.Length - done)) == 0)
                    throw new EndOfStreamException();
            }
        }

        // Tabular result packets of at most 4096 bytes, SqlClient's packet size before login
        static void Send(Stream stream, MemoryStream reply)
        {
            byte[] data = reply.ToArray();
            int offset = 0;
            do
            {
                int length = Math.Min(4088, data.Length - offset);
                byte last = (byte)(offset + length == data.Length ? 1 : 0);
                stream.Write(new byte[] { 4, last, (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, 1, 0 }, 0, 8);
                stream.Write(data, offset, length);
                offset += length;
            }
            while (offset < data.Length);
        }

        // sp_executesql: the statement, the parameters' declarations, then the parameters' values
        static void Rpc(byte[] request, BinaryWriter reply)
        {
            var reader = new BinaryReader(new MemoryStream(request), Encoding.Unicode);
            // The procedure id is skipped, so every RPC is run as sp_executesql here, whereas SQL
            // Server runs the procedure the request names.
            reader.ReadBytes(reader.ReadInt32() - 4 + 6); // ALL_HEADERS, procedure id and option flags
            var values = new List<SqliteParameter>();
            while (reader.BaseStream.Position < reader.BaseStream.Length)
            {
                string name = new string(reader.ReadChars(reader.ReadByte()));
                reader.ReadByte(); // status flags
                if (reader.ReadByte() != 0xE7)
                {
                    Error(reply, "Only nvarchar parameters are taken");
                    return;
                }
                reader.ReadBytes(2 + 5); // max length and collation
                ushort length = reader.ReadUInt16();
                values.Add(new SqliteParameter(name, length == 0xFFFF ? null : Encoding.Unicode.GetString(reader.ReadBytes(length))));
            }
            try
            {
                // The statement runs in SQLite's dialect, not T-SQL, and only its first result set
                // is sent back.
                using (var cmd = new SqliteCommand((string)values[0].Value, db))
                {
                    cmd.Parameters.AddRange(values.GetRange(2, values.Count - 2).ToArray());
                    using (SqliteDataReader rows = cmd.ExecuteReader())
                    {
                        Done(reply, 0x10, rows.FieldCount > 0 ? Results(rows, reply) : rows.RecordsAffected);
                    }
                }
            }
            catch (Exception e)
            {
                reply.BaseStream.SetLength(0);
                Error(reply, e.Message);
            }
        }

        // COLMETADATA and ROW tokens: integers as bigint, reals as float, the rest as nvarchar
        static long Results(SqliteDataReader rows, BinaryWriter reply)
        {
            long count = 0;
            char[] kinds = new char[rows.FieldCount];
            reply.Write((byte)0x81);
            reply.Write((ushort)kinds.Length);
            for (int i = 0; i < kinds.Length; i++)
            {
                Type type = rows.GetFieldType(i);
                // Columns are reported only as bigint, float or nvarchar here, where SQL Server
                // reports each column's declared type.
                kinds[i] = type == typeof(double) || type == typeof(float) || type == typeof(decimal) ? 'F' : type.IsPrimitive ? 'I' : 'S';
                reply.Write(0u);
                reply.Write((ushort)1); // nullable
                if (kinds[i] == 'S')
                {
                    reply.Write((byte)0xE7);
                    reply.Write((ushort)8000);
                    reply.Write(Collation);
                }
                else
                {
                    reply.Write(new byte[] { (byte)(kinds[i] == 'I' ? 0x26 : 0x6D), 8 });
                }
                string name = rows.GetName(i);
                reply.Write((byte)name.Length);
                reply.Write(name.ToCharArray());
            }
            while (rows.Read())
            {
                reply.Write((byte)0xD1);
                for (int i = 0; i < kinds.Length; i++)
                {
                    object value = rows.GetValue(i);
                    if (value is DBNull)
                    {
                        if (kinds[i] == 'S')
                            reply.Write((ushort)0xFFFF);
                        else
                            reply.Write((byte)0);
                    }
                    else if (kinds[i] == 'S')
                    {
                        string text = Convert.ToString(value, CultureInfo.InvariantCulture);
                        reply.Write((ushort)(text.Length * 2));
                        reply.Write(text.ToCharArray());
                    }
                    else
                    {
                        reply.Write((byte)8);
                        if (kinds[i] == 'I')
                            reply.Write(Convert.ToInt64(value));
                        else
                            reply.Write(Convert.ToDouble(value));
                    }
                }
                count++;
            }
            return count;
        }

        static void Done(BinaryWriter reply, ushort status, long count)
        {
            reply.Write((byte)0xFD);
            reply.Write(status);
            reply.Write((ushort)0);
            reply.Write(count);
        }

        // ERROR token of severity 16, so that SqlClient throws a SqlException, then DONE with its error bit
        static void Error(BinaryWriter reply, string message)
        {
            reply.Write((byte)0xAA);
            reply.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + 12 + 1 + 4));
            // Every error gets number 50000 and state 1 here, unlike SQL Server, which sends each
            // error's own number.
            reply.Write(50000);
            reply.Write(new byte[] { 1, 16 });
            reply.Write((ushort)message.Length);
            reply.Write(message.ToCharArray());
            reply.Write((byte)6);
            reply.Write("SQLite".ToCharArray());
            reply.Write((byte)0);
            reply.Write(0);
            Done(reply, 0x02, 0);
        }
    }
}
