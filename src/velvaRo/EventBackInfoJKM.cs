/*
 * Extends EventBackInfo with health-code and personal details for the display reply, all held as
 * strings. Its only constructor takes a display time, sets every added string field to empty and
 * gives title a fixed default text.
 */
namespace Model.velvaRo
{
   /// <summary>
   /// With no parameterless constructor, callers must pass a display time; for example, new
   /// EventBackInfoJKM(5) ends with displayModTime 5.
   /// </summary>
   public class EventBackInfoJKM:EventBackInfo
   {
        /// <summary>
        /// Because no base(...) call is written, the parameterless EventBackInfo constructor runs
        /// first and sets displayModTime to 3. The assignments here then overwrite it with the
        /// given time and repeat the other base defaults.
        /// </summary>
        public EventBackInfoJKM(int _displayModTime)
        {
            displayModTime = _displayModTime;
            isOpenRelay = true;
            imgBase64 = "";
            displayModColor = EnumColor.green.ToString();

            // The new fields start as empty strings, so an untouched instance reads empty text
            // rather than null, while the inherited ttsModContent and displayModContent still
            // start null.
            qrCodeStatus = "";
            qrCodeMsg = "";
            vaccinate = "";
            vaccinateDate = "";
            nucleicStatus = "";
            nucleicDate = "";
            stopOverCity = "";
            name = "";
            idCard = "";
            title = "疫情防控人人有责";
        }

        private string _title;
        public string title
        {
            get { return this._title; }
            set { this._title = value; }
        }
        /// <summary>
        /// 2 绿码 1 黄吗 0红码
        /// </summary>
        private string _qrCodeStatus;
        public string qrCodeStatus
        {
            get { return this._qrCodeStatus; }
            set { this._qrCodeStatus = value; }
        }
        /// <summary>
        /// 其他情况提示 （已是最近三日通行船舶）
        /// </summary>
        private string _qrCodeMsg;
        public string qrCodeMsg
        {
            get { return this._qrCodeMsg; }
            set { this._qrCodeMsg = value; }
        }
        /// <summary>
        ///  2为已接种
        /// </summary>
       private string _vaccinate;
        public string vaccinate
        {
            get { return this._vaccinate; }
            set { this._vaccinate = value; }
        }

        private string _vaccinateDate;
        public string vaccinateDate
        {
            get { return this._vaccinateDate; }
            set { this._vaccinateDate = value; }
        }
        /// <summary>
        /// 核酸状态   1 阴性
        /// </summary>
        private string _nucleicStatus;
        public string nucleicStatus
        {
            get { return this._nucleicStatus; }
            set { this._nucleicStatus = value; }
        }
        /// <summary>
        /// vaccinateDate and nucleicDate are plain strings, with no parsing or format check.
        /// </summary>
        private string _nucleicDate;
        public string nucleicDate
        {
            get { return this._nucleicDate; }
            set { this._nucleicDate = value; }
        }
        /// <summary>
        ///  经停城市 （非中国不返）
        /// </summary>
        private string _stopOverCity;
        public string stopOverCity
        {
            get { return this._stopOverCity; }
            set { this._stopOverCity = value; }
        }
        /// <summary>
        /// 非三码正常人员 可传过来姓名和省份证号
        /// </summary>
        private string _name;
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        private string _idCard;
        public string idCard
        {
            get { return this._idCard; }
            set { this._idCard = value; }
        }

    }
}
