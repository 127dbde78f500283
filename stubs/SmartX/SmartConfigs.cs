// Stand-in for the SmartX library: SmartConfigs, the panel's network settings and clock.
// ControlPanel.SetSystemDateTime does NOT change this machine's clock: it only keeps the value it is given.
// IPSettings reads this machine's address but Save/SetApply never reconfigure the machine either.
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using SmartX.CIPSetting;

namespace SmartX
{
    public class SmartConfigs
    {
        public class IPSettingsClass
        {
            // Starts with the first IPv4 interface of this machine that is up and not the loopback,
            // else 127.0.0.1/255.0.0.0 without gateway.
            internal IPSettingsClass()
            {
                DeviceIP = "127.0.0.1";
                SubNetMask = "255.0.0.0";
                GateWay = "0.0.0.0";
                try
                {
                    foreach (var nic in NetworkInterface.GetAllNetworkInterfaces())
                    {
                        if (nic.OperationalStatus != OperationalStatus.Up || nic.NetworkInterfaceType == NetworkInterfaceType.Loopback) continue;
                        var props = nic.GetIPProperties();
                        foreach (var address in props.UnicastAddresses)
                        {
                            if (address.Address.AddressFamily != AddressFamily.InterNetwork || IPAddress.IsLoopback(address.Address)) continue;
                            DeviceIP = address.Address.ToString();
                            if (address.IPv4Mask != null && !address.IPv4Mask.Equals(IPAddress.Any)) SubNetMask = address.IPv4Mask.ToString();
                            foreach (var gateway in props.GatewayAddresses)
                                if (gateway.Address.AddressFamily == AddressFamily.InterNetwork) { GateWay = gateway.Address.ToString(); break; }
                            try { DHCPEnable = props.GetIPv4Properties().IsDhcpEnabled ? 1 : 0; } catch (Exception) { }
                            return;
                        }
                    }
                }
                catch (NetworkInformationException) { }
                catch (NotImplementedException) { }
            }

            public string DeviceIP { get; set; }
            public string SubNetMask { get; set; }
            public string GateWay { get; set; }
            // 1: the address comes from DHCP, 0: fixed.
            public int DHCPEnable { get; set; }

            // Both only keep the values set above: this machine's network is never reconfigured.
            public void Save() { }
            public void SetApply() { }

            // Pings the address (1 s timeout); true when it answers.
            public bool PingIP(string ipAddress, ref PINGRESULTINFO result)
            {
                try
                {
                    using (var ping = new Ping())
                        return ping.Send(ipAddress, 1000).Status == IPStatus.Success;
                }
                catch (Exception ex) when (ex is PingException || ex is ArgumentException || ex is InvalidOperationException || ex is SocketException)
                {
                    return false;
                }
            }
        }

        public class ControlPanelClass
        {
            DateTime systemDateTime;

            internal ControlPanelClass() { }

            // Keeps the value only; the clock of this (shared) machine is left alone.
            public void SetSystemDateTime(DateTime value) { systemDateTime = value; }
        }

        public SmartConfigs()
        {
            IPSettings = new IPSettingsClass();
            ControlPanel = new ControlPanelClass();
        }

        public IPSettingsClass IPSettings { get; }
        public ControlPanelClass ControlPanel { get; }
    }
}
