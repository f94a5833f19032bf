/*
 * Holds a person's health-check record as seven strings: card number, name, test date and time,
 * test-report status, health-code status and vaccination status. The properties only store and
 * return values. Nothing checks formats, parses the dates or maps the statuses to fixed codes.
 */
namespace Model.velvaRo
{
    /// <summary>
    /// 
    ///healthInfo : {
    ///idCard : "",  //身份证号码
    ///name : "", //身份证姓名
    ///nucleicDate : "", //检测日期
    ///nucleicDateTime : "", //检测时间
    ///nucleicStatus : "", //核酸检测报告状态
    ///qrCodeStatus : "", //健康码状态
    ///vaccinate : ""  //疫苗接种
    ///}
    /// </summary>
    public class HealthInfoNew
    {
        private string _idCard;
        private string _name;
        /// <summary>
        /// Date and time of the test are separate strings, so comparing or sorting test results
        /// means parsing and combining both.
        /// </summary>
        private string _nucleicDate;
        private string _nucleicDateTime;
        /// <summary>
        /// Statuses are free text, so compare them exactly as the sender writes them. A null here
        /// means the value was never set.
        /// </summary>
        private string _nucleicStatus;
        private string _qrCodeStatus;
        private string _vaccinate;

        /// <summary>
        /// The card number is kept apart from EventInfo.idNumber and data.idNumber, and nothing
        /// here checks that they agree.
        /// </summary>
        public string idCard
        {
            get
            {
                return this._idCard;
            }
            set
            {
                this._idCard = value;
            }
        }

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public string nucleicDate
        {
            get
            {
                return this._nucleicDate;
            }
            set
            {
                this._nucleicDate = value;
            }
        }

        public string nucleicDateTime
        {
            get
            {
                return this._nucleicDateTime;
            }
            set
            {
                this._nucleicDateTime = value;
            }
        }

        public string nucleicStatus
        {
            get
            {
                return this._nucleicStatus;
            }
            set
            {
                this._nucleicStatus = value;
            }
        }

        public string qrCodeStatus
        {
            get
            {
                return this._qrCodeStatus;
            }
            set
            {
                this._qrCodeStatus = value;
            }
        }

        public string vaccinate
        {
            get
            {
                return this._vaccinate;
            }
            set
            {
                this._vaccinate = value;
            }
        }
    }
}
