using System;
using System.Threading;
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver
{
    /// <summary>What the DD methods need from the SDK module.</summary>
    public interface ISDKModule_ForDDMethods
    {
        /// <summary>Reports an error message.</summary>
        void ErrorMessage(string message);

        /// <summary>Shows a message the user acknowledges.</summary>
        void Acknowledge(string message);

        /// <summary>True when an offline request was aborted by the user.</summary>
        bool isOfflineAborted();
    }

    /// <summary>The driver's module over the FF protocol SDK.</summary>
    public class CSDKModule : ISDKModule_ForDDMethods
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CSDKModule));

        private readonly FFConnection connection;
        private readonly AutoResetEvent onlineEvent = new AutoResetEvent(false);
        private bool offlineAborted = false;

        /// <summary>Creates the module and its connection for the given DTM instance.</summary>
        public CSDKModule(string dtmInstanceId)
        {
            DTMInstanceID = dtmInstanceId;
            connection = new FFConnection();
            connection.Connected += OnConnected;
        }

        /// <summary>Id of the DTM instance this module belongs to.</summary>
        public string DTMInstanceID { get; }

        /// <summary>True while the connection to the device is up.</summary>
        public bool IsOnline
        {
            get { return connection.IsConnected; }
        }

        /// <summary>Set when the connection comes online, and on each online request while online.</summary>
        public AutoResetEvent OnlineEvent
        {
            get { return onlineEvent; }
        }

        /// <summary>Logs an error message.</summary>
        public void ErrorMessage(string message)
        {
            log.Error(message);
        }

        /// <summary>Logs a message the user acknowledges.</summary>
        public void Acknowledge(string message)
        {
            log.Info("Acknowledge: " + message);
        }

        /// <summary>True when an offline request was aborted by the user.</summary>
        public bool isOfflineAborted()
        {
            return offlineAborted;
        }

        /// <summary>Goes online (asynchronously) or offline.</summary>
        public void RequestOnlineState(bool online)
        {
            log.Info("RequestOnlineState(" + online + ") for " + DTMInstanceID);
            if (online)
            {
                if (connection.IsConnected)
                {
                    onlineEvent.Set();
                }
                else
                {
                    connection.Connect();
                }
            }
            else
            {
                connection.Disconnect();
            }
        }

        /// <summary>Reads an item's bytes from the device.</summary>
        public byte[] ReadItem(uint itemId, int length)
        {
            return connection.Read(itemId, length);
        }

        /// <summary>Writes an item's bytes to the device.</summary>
        public void WriteItem(uint itemId, byte[] data)
        {
            connection.Write(itemId, data);
        }

        private void OnConnected(object sender, EventArgs e)
        {
            log.Info("Connected: " + DTMInstanceID);
            onlineEvent.Set();
        }
    }
}
