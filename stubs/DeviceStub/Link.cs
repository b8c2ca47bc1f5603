// Stand-in for the module's network side: carries a Device's answers over TCP or UDP,
// listening on 127.0.0.1 or connecting to the window's server modes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStub
{
    public class Link : IDisposable
    {
        readonly Device device;
        readonly List<TcpClient> clients = new List<TcpClient>();
        TcpListener listener;
        UdpClient udp;
        volatile bool stopped;

        public int Port;        // the local port in the listening modes

        Link(Device device)
        {
            this.device = device;
        }

        public int Connections
        {
            get { lock (clients) return clients.Count; }
        }

        public static Link TcpListen(Device device, int port)
        {
            Link link = new Link(device);
            link.listener = new TcpListener(IPAddress.Loopback, port);
            link.listener.Start();
            link.Port = ((IPEndPoint)link.listener.LocalEndpoint).Port;
            link.Run(link.Accept);
            return link;
        }

        public static Link TcpConnect(Device device, string host, int port)
        {
            Link link = new Link(device);
            link.Run(() => link.Reconnect(host, port));
            return link;
        }

        public static Link UdpListen(Device device, int port)
        {
            Link link = new Link(device);
            link.udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            link.Port = ((IPEndPoint)link.udp.Client.LocalEndPoint).Port;
            link.Run(link.Datagrams);
            return link;
        }

        // Sends one datagram first, so that the window learns where the device is.
        public static Link UdpConnect(Device device, string host, int port)
        {
            Link link = new Link(device);
            link.udp = new UdpClient(0);
            byte[] hello = Encoding.ASCII.GetBytes(device.Model);
            link.udp.Send(hello, hello.Length, host, port);
            link.Run(link.Datagrams);
            return link;
        }

        void Run(ThreadStart work)
        {
            Thread thread = new Thread(work);
            thread.IsBackground = true;
            thread.Start();
        }

        void Accept()
        {
            try
            {
                while (!stopped)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    Run(() => Serve(client));
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        // Connects to the window's TCP Server, and again a second after the link closes.
        void Reconnect(string host, int port)
        {
            while (!stopped)
            {
                try
                {
                    Serve(new TcpClient(host, port));
                }
                catch (SocketException) { }
                Thread.Sleep(1000);
            }
        }

        void Serve(TcpClient client)
        {
            lock (clients)
            {
                if (stopped)
                {
                    client.Close();
                    return;
                }
                clients.Add(client);
            }
            device.Log("link up   " + client.Client.RemoteEndPoint);
            try
            {
                NetworkStream stream = client.GetStream();
                byte[] buffer = new byte[1024];
                int n;
                bool restart = false;
                while (!restart && (n = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    byte[] frame = new byte[n];
                    Array.Copy(buffer, frame, n);
                    byte[] answer = device.Answer(frame, out restart);
                    if (answer != null)
                        stream.Write(answer, 0, answer.Length);
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            lock (clients)
                clients.Remove(client);
            client.Close();
            device.Log("link down");
        }

        void Datagrams()
        {
            try
            {
                while (!stopped)
                {
                    IPEndPoint from = null;
                    byte[] frame = udp.Receive(ref from);
                    bool restart;
                    // The restart flag is ignored over UDP, so this stub goes on answering after a
                    // restart request, where a restarting module would stay silent for a while.
                    byte[] answer = device.Answer(frame, out restart);
                    if (answer != null)
                        udp.Send(answer, answer.Length, from);
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        public void Dispose()
        {
            stopped = true;
            if (listener != null)
                listener.Stop();
            if (udp != null)
                udp.Close();
            lock (clients)
                foreach (TcpClient client in clients)
                    client.Close();
        }
    }
}
