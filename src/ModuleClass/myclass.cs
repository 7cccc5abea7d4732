/*
 * Derives a per-machine code from the processor ID, the C: volume serial number and the first
 * IP-enabled adapter's MAC address, all read through WMI. It then turns that code into a
 * registration string. getRNum fills the public intCode, Charcode and intNumber arrays as it runs,
 * and getMNum is the step that produces the machine code it reads.
 */
using System;
using System.Management;//这句是要你自己添加的
namespace 餐饮服务食品安全处罚文书制作与管理系统.ModuleClass
{
    internal class myclass
    {

        /// <summary>
        /// Takes the MAC address of the first adapter whose IPEnabled flag is true, returns an
        /// empty string if none matches, and returns "unknow" on any exception.
        /// </summary>
        private string GetMacAddress()
        {
            try
            {
                string str_MacAddress;
                ManagementClass mc;
                mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                ManagementObjectCollection moc;
                moc = mc.GetInstances();
                str_MacAddress = "";
                foreach (ManagementObject mo in moc)
                {
                    if ((bool)mo["IPEnabled"])
                    {
                        str_MacAddress = mo["MacAddress"].ToString();
                        break;
                    }
                }
                moc = null;
                mc = null;
                return str_MacAddress;
            }
            catch
            {
                return "unknow";
            }
            finally
            { }

        }

        /// <summary>
        /// 设置转码数字
        /// </summary>
        public int[] intCode = new int[127];

        public void setIntCode()
        {
            // Index 0 is skipped and stays 0, so each entry from 1 to 126 becomes i % 9, an offset
            // from 0 to 8.
            for (int i = 1; i < this.intCode.Length; i++)
            {
                intCode[i] = i % 9;
            }

        }

        public string GetDiskVolumeSerialNumber()
        {
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObject disk = new ManagementObject("win32_logicaldisk.deviceid=\"c:\"");
            disk.Get();
            return disk.GetPropertyValue("VolumeSerialNumber").ToString();
        }
        /// <summary>
        /// 获取cpu序列号代码 
        /// </summary>
        /// <returns>string</returns> 
        public string getCpu()
        {
            string strCpu = null;
            ManagementClass myCpu = new ManagementClass("win32_Processor");
            ManagementObjectCollection myCpuConnection = myCpu.GetInstances();
            foreach (ManagementObject myObject in myCpuConnection)
            {
                strCpu = myObject.Properties["Processorid"].Value.ToString();
                break;
            }
            return strCpu;
        }

        public string getMNum()
        {
            string macAdd = GetMacAddress();
            if (macAdd != "unknow" && macAdd != "")
            {
                macAdd = macAdd.Replace(":", "").Replace("-", "");
                // With separators removed a MAC has 12 hex characters, and this keeps the six
                // starting at index 3.
                macAdd = macAdd.Substring(3, 6);
            }
            else
                macAdd = "LTSGERW";
            string cpu = getCpu();
            string dn = GetDiskVolumeSerialNumber();
            string str = cpu + dn + macAdd;
            // The code is 12 characters of the joined string from index 2, then the MAC part, then
            // 6 characters from index 12, giving 12 + 6 + 6 = 24.
            string mn = str.Substring(2, 12);
            mn = mn + macAdd + str.Substring(12, 6);
            return mn;
        }

        public char[] Charcode = new char[25];
        public int[] intNumber = new int[25];

        public string getRNum()
        {
            setIntCode();
            string mNum = getMNum();
            // Slot 0 is unused, so Charcode[i] holds mNum[i - 1] for i from 1 to 24.
            for (int i = 1; i < Charcode.Length; i++)
            {

                Charcode[i] = Convert.ToChar(mNum.Substring(i - 1, 1));
            }
            for (int i = 1; i < intNumber.Length; i++)
            {
                // Each character code is raised by its intCode offset, for example 'A' (65) + 65 %
                // 9 = 67, which is 'C'.
                intNumber[i] = intCode[Convert.ToInt32(Charcode[i])] + Convert.ToInt32(Charcode[i]);
            }
            string rnum = "";
            for (int i = 1; i < intNumber.Length; i++)
            {
                if (intNumber[i] >= 48 && intNumber[i] <= 57)
                {
                    rnum += Convert.ToChar(intNumber[i]).ToString();

                }
                else
                    if (intNumber[i] >= 65 && intNumber[i] <= 90)
                    {
                        rnum += Convert.ToChar(intNumber[i]).ToString();
                    }
                    else
                        if (intNumber[i] >= 97 && intNumber[i] <= 122)
                        {
                            rnum += Convert.ToChar(intNumber[i]).ToString();
                        }
                        else
                            if (intNumber[i] > 122)
                            {
                                // Codes above 'z' move back 10, for example 'z' (122) + 5 = 127
                                // becomes 117, which is 'u'.
                                rnum += Convert.ToChar(intNumber[i] - 10).ToString();
                            }
                            else
                                rnum += Convert.ToChar(intNumber[i] - 9).ToString();
            }
            // The result is 8 + 6 + 10 = 24 characters, with six machine-code characters from
            // index 16 placed between two overlapping slices of rnum.
            rnum = rnum.Substring(2, 8) + mNum.Substring(16, 6) + rnum.Substring(8, 10);
            return rnum;
        }
    }
}
