/*
 * Reply shape: method and req_id as in uploadRecords.Root, plus an integer result and a failure
 * reason.
 */
namespace Model.Ralsatia
{
    public class uploadRecords_back
    {
        /// <summary>
        /// method
        /// </summary>
        public string method { get; set; }

        public int result { get; set; }
        /// <summary>
        /// 失败返回原因
        /// </summary>
        public string errMsg { get; set; }
        public int req_id { get; set; }

    }
}
