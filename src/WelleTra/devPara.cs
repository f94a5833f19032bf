/*
 * Stores one named device parameter: a key, a string value, optional bool, int and decimal copies,
 * and a param_id. The four constructors fill these slots and put -1 in each numeric slot the
 * caller does not supply.
 */
namespace Model.WelleTra
{
    /// <summary>
    /// 设备参数
    /// </summary>
    public class devPara
    {
        #region Model
        /// <summary>
        /// 键
        /// </summary>
        public string key { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public string value { get; set; }

        /// <summary>
        /// 布尔类型取值
        /// </summary>
        public bool value2 { get; set; }

        /// <summary>
        /// int类型取值
        /// </summary>
        public int value3 { get; set; }

        /// <summary>
        ///  decimal类型取值
        /// </summary>
        public decimal value4 { get; set; }

        public string param_id { get; set; }
        #endregion Model
        #region 方法
        /// <summary>
        /// Only key, value and param_id come from the caller. For example, new devPara("a","b","c")
        /// yields value2 false, value3 -1 and value4 -1. Because these constructors are declared,
        /// there is no parameterless one, so every instance starts through one of the four.
        /// </summary>
        public devPara(string _key, string _value, string _param_id)
        {
            this.key = _key;
            this.value = _value;
            this.value2 = false;
            this.value3 = -1;
            this.value4 = -1;
            this.param_id = _param_id;
        }
        /// <summary>
        /// value赋值
        /// </summary>
        public devPara(int _valueNum, string _key, string _value, bool _value2, int _value3, decimal _value4, string _param_id)
        {
            this.key = _key;
            this.value = _value;
            this.value2 = _value2;
            this.value3 = _value3;
            this.value4 = _value4;
            this.param_id = _param_id;
        }
        /// <summary>
        /// value2 and value3 come from the arguments, while value4 falls back to -1.
        /// </summary>
        public devPara(int _valueNum, string _key, string _value, bool _value2, int _value3, string _param_id)
        {
            this.key = _key;
            this.value = _value;
            this.value2 = _value2;
            this.value3 = _value3;
            this.value4 = -1;
            this.param_id = _param_id;
        }
        /// <summary>
        /// Only value2 comes from the arguments; value3 and value4 both stay at -1, the same
        /// defaults as the three-string constructor.
        /// </summary>
        public devPara(int _valueNum, string _key, string _value, bool _value2, string _param_id)
        {
            this.key = _key;
            this.value = _value;
            this.value2 = _value2;
            this.value3 = -1;
            this.value4 = -1;
            this.param_id = _param_id;
        }
        #endregion
    }
}
