namespace Model.CountriesFace
{
    public class Repsonsedata
    {
        /// <summary>
        /// The device's unique id, as sent by the device.
        /// </summary>
        public string sn { get; set; } //	是	string	设备唯一标识
    }
}
