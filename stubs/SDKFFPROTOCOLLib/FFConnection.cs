// Stand-in for the FF protocol SDK (a COM library that cannot be had here) and the field device behind it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;

namespace SDKFFPROTOCOLLib
{
    /// <summary>Simulated connection to one Foundation Fieldbus device; keeps each item's bytes by item id.</summary>
    public class FFConnection
    {
        private readonly object sync = new object();
        private readonly Dictionary<uint, byte[]> items = new Dictionary<uint, byte[]>();
        private readonly Dictionary<uint, uint> follows = new Dictionary<uint, uint>();
        private bool connected;
        private bool connecting;

        /// <summary>Raised when the connection has become connected.</summary>
        public event EventHandler Connected;

        /// <summary>Creates the connection and loads device.txt from the folder of this assembly, if present.</summary>
        public FFConnection()
        {
            string folder = Path.GetDirectoryName(typeof(FFConnection).Assembly.Location);
            string file = Path.Combine(folder ?? ".", "device.txt");
            if (File.Exists(file))
            {
                Load(file);
            }
        }

        /// <summary>True while the connection is connected.</summary>
        public bool IsConnected
        {
            get { lock (sync) { return connected; } }
        }

        /// <summary>Starts connecting; Connected is raised after about 200 ms.</summary>
        public void Connect()
        {
            lock (sync)
            {
                if (connected || connecting)
                {
                    return;
                }
                connecting = true;
            }
            Thread thread = new Thread(() =>
            {
                Thread.Sleep(200);
                lock (sync)
                {
                    if (!connecting)
                    {
                        return;
                    }
                    connecting = false;
                    connected = true;
                }
                EventHandler handler = Connected;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Closes the connection (also cancels a pending connect).</summary>
        public void Disconnect()
        {
            lock (sync)
            {
                connected = false;
                connecting = false;
            }
        }

        /// <summary>
        /// Returns a copy of the item's bytes, or length zero bytes if the item was never set,
        /// after the device's response time.
        /// </summary>
        public byte[] Read(uint itemId, int length)
        {
            Thread.Sleep(20);
            lock (sync)
            {
                CheckConnected();
                byte[] value;
                if (items.TryGetValue(itemId, out value))
                {
                    return (byte[])value.Clone();
                }
                return new byte[length];
            }
        }

        /// <summary>Stores a copy of the bytes; a followed actual item gets them too.</summary>
        public void Write(uint itemId, byte[] data)
        {
            lock (sync)
            {
                CheckConnected();
                items[itemId] = (byte[])data.Clone();
                uint actualId;
                if (follows.TryGetValue(itemId, out actualId))
                {
                    items[actualId] = (byte[])data.Clone();
                }
            }
        }

        private void CheckConnected()
        {
            if (!connected)
            {
                throw new InvalidOperationException("not connected");
            }
        }

        private void Load(string file)
        {
            foreach (string rawLine in File.ReadAllLines(file))
            {
                string line = rawLine.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length < 3)
                {
                    continue;
                }
                uint id = uint.Parse(parts[1], CultureInfo.InvariantCulture);
                if (parts[0] == "item")
                {
                    items[id] = ParseHex(parts[2]);
                }
                else if (parts[0] == "follow")
                {
                    follows[id] = uint.Parse(parts[2], CultureInfo.InvariantCulture);
                }
            }
        }

        private static byte[] ParseHex(string hex)
        {
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = byte.Parse(hex.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }
            return bytes;
        }
    }
}
