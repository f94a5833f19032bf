/*
 * Extends heartbeat_ret with a setmname string and a heartbeat_records list, which stays null
 * until assigned.
 */
using System.Collections.Generic;

namespace Model.WelleTra
{
    public class heartbeat_records_ret : heartbeat_ret
    {
        /// <summary>
        /// 设备机械号
        /// </summary>
        public string setmname { get; set; }

        /// <summary>
        /// 交易记录ID
        /// </summary>
        public List<heartbeat_records> records { get; set; }
    }
}
