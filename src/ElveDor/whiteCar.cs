/*
 * A whitelist car entry holding a parking id, a plate number, a remark and a token, all strings
 * that are null until set.
 */
using System;

namespace Model.ElveDor
{
   public class whiteCar
   {
       /// <summary>
       /// 停车场ID
       /// </summary>
        private String _parkingId;
        public String parkingId
        {
            get { return _parkingId; }
            set { _parkingId = value; }
        }

        /// <summary>
        /// 车牌号码
        /// </summary>
        private String _plateNumber;
        /// <summary>
        /// plateNumber is stored exactly as given; this class does no trimming, case change or
        /// format check.
        /// </summary>
        public String plateNumber
        {
            get { return _plateNumber; }
            set { _plateNumber = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private String _remark;
        public String remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// 安全令牌
        /// </summary>
        private String _token;
        public String token
        {
            get { return _token; }
            set { _token = value; }
        }
    }
}
