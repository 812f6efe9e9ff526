/*
 * Wraps DNS lookups and ICMP ping. GetIPByDomain returns the first resolved address and lets
 * lookup errors reach the caller, while GetHostNameByIp pings first and returns an empty string
 * whenever the host is silent or anything throws.
 */
using System;
using System.Text;
using System.Net;
using System.Net.NetworkInformation;

namespace NetReg
{
    static class NetClass
    {
        /// <summary>
        /// 通过域名得到IP
        /// </summary>
        /// <param name="url">域名</param>
        /// <returns>输回IP</returns>
        public static string GetIPByDomain(string url)
        {
            if (url.Trim() == string.Empty)
                return "";
            try
            {
                IPHostEntry hostDns = Dns.GetHostEntry(url);
                // The first entry of AddressList may be IPv4 or IPv6, depending on the order the
                // resolver returns.
                return hostDns.AddressList.GetValue(0).ToString();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 通过ip得到主机名
        /// </summary>
        /// <param name="ip">ip</param>
        /// <returns>返回主机名</returns>
        public static string GetHostNameByIp(string ip)
        {
            ip = ip.Trim();
            if (ip == string.Empty)
                return string.Empty;
            try
            {
                // The reverse lookup is only tried when the address answers within Ping's
                // one-second timeout.
                if (Ping(ip))
                {
                    IPHostEntry hostDns = Dns.GetHostEntry(ip);
                    return hostDns.HostName;
                }
                else
                {
                    return string.Empty;
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// ping一下ip看是否能Ping通
        /// </summary>
        /// <param name="ip">ip</param>
        /// <returns>返回是否真的Ping通</returns>
        public static bool Ping(string ip)
        {
            // Sends a 10-byte ASCII payload with fragmentation disabled and waits up to 1000 ms;
            // exceptions from Send are not caught here.
            Ping Ping = new Ping();
            PingOptions pOption = new PingOptions();
            pOption.DontFragment = true;
            string data = "Test Data!";
            byte[] buffer = System.Text.Encoding.ASCII.GetBytes(data);
            int timeout = 1000;
            PingReply Reply = Ping.Send(ip, timeout, buffer, pOption);
            if (Reply.Status == IPStatus.Success)
                return true;
            else
                return false;
        }
    }
}
