// Stand-in for the SmartX library: SmartTCPMultiServer, a TCP server on Port (any address) for up to MaxClient
// clients that raises OnReceiveHandler with the bytes of each read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmartX
{
    public class SmartTCPMultiServer
    {
        public delegate void ReceiveHandler(CHandleClinet.READINFO datas);

        public class CLIENTSINFOS
        {
            public string strID;
            public string strIPAddress;
        }

        // One connected client.
        public class CHandleClinet
        {
            public class READINFO
            {
                public byte[] receiveDatas;
            }

            internal readonly TcpClient Client;
            internal readonly CLIENTSINFOS Info;

            internal CHandleClinet(TcpClient client)
            {
                Client = client;
                var end = (IPEndPoint)client.Client.RemoteEndPoint;
                Info = new CLIENTSINFOS { strID = end.ToString(), strIPAddress = end.Address.ToString() };
            }
        }

        readonly object sync = new object();
        readonly List<CHandleClinet> clients = new List<CHandleClinet>();
        TcpListener listener;
        SynchronizationContext context;

        public event ReceiveHandler OnReceiveHandler;

        public int Port { get; set; }
        public int MaxClient { get; set; }
        public int MaxReceiveBufferSize { get; set; }
        public int ReceiveTimeout { get; set; }

        public bool IsStart { get { return listener != null; } }

        // The connected clients; null while none is connected.
        public List<CLIENTSINFOS> ClientInfoList
        {
            get
            {
                lock (sync)
                {
                    if (clients.Count == 0) return null;
                    return clients.ConvertAll(c => c.Info);
                }
            }
        }

        public static string ConvertAsciiByteToString(byte[] datas)
        {
            return Encoding.ASCII.GetString(datas);
        }

        public void Start()
        {
            if (listener != null) return;
            context = SynchronizationContext.Current;
            var l = new TcpListener(IPAddress.Any, Port);
            l.Start();
            listener = l;
            new Thread(() => AcceptLoop(l)) { IsBackground = true, Name = "SmartTCPMultiServer " + Port }.Start();
        }

        public void Stop()
        {
            var l = listener;
            listener = null;
            if (l != null) l.Stop();
            List<CHandleClinet> all;
            lock (sync) { all = new List<CHandleClinet>(clients); clients.Clear(); }
            foreach (var c in all) c.Client.Close();
        }

        void AcceptLoop(TcpListener l)
        {
            while (true)
            {
                TcpClient tcp;
                try { tcp = l.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                CHandleClinet handle;
                lock (sync)
                {
                    if (MaxClient > 0 && clients.Count >= MaxClient) { tcp.Close(); continue; }
                    handle = new CHandleClinet(tcp);
                    clients.Add(handle);
                }
                new Thread(() => ReadLoop(handle)) { IsBackground = true }.Start();
            }
        }

        void ReadLoop(CHandleClinet handle)
        {
            var buffer = new byte[MaxReceiveBufferSize > 0 ? MaxReceiveBufferSize : 4096];
            try
            {
                var stream = handle.Client.GetStream();
                int n;
                while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    var info = new CHandleClinet.READINFO { receiveDatas = new byte[n] };
                    Buffer.BlockCopy(buffer, 0, info.receiveDatas, 0, n);
                    if (context != null) context.Post(_ => OnReceiveHandler?.Invoke(info), null);
                    else OnReceiveHandler?.Invoke(info);
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
            Remove(handle);
        }

        void Remove(CHandleClinet handle)
        {
            lock (sync) clients.Remove(handle);
            handle.Client.Close();
        }

        public void SendByteByClientID(string clientID, byte[] datas)
        {
            CHandleClinet handle;
            lock (sync) handle = clients.Find(c => c.Info.strID == clientID);
            if (handle == null) return;
            try
            {
                var stream = handle.Client.GetStream();
                lock (handle) stream.Write(datas, 0, datas.Length);
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException || ex is InvalidOperationException)
            {
                Remove(handle);
            }
        }

        // Disconnects every client from that address.
        public void CloseClientIP(string ipAddress)
        {
            List<CHandleClinet> matches;
            lock (sync) matches = clients.FindAll(c => c.Info.strIPAddress == ipAddress);
            foreach (var c in matches) Remove(c);
        }
    }
}
