/*
 * Wraps a single int id, which is 0 until set; heartbeat_records_ret carries lists of these.
 */
namespace Model.WelleTra
{
    public class heartbeat_records
    {
        #region Model
        private int _id;
        /// <summary>
        /// 交易类型ID
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion Model
    }
}
