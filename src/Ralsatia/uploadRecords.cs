/*
 * Nested types describe a message in three layers: Root carries a method name and req_id around
 * Params, Params holds one device's batch with counts, and Records describes each single pass
 * record with person, card, picture, time and measurement fields.
 */
using System.Collections.Generic;

namespace Model.Ralsatia
{
    public class uploadRecords
    {
        public class Root
        {
            public string method { get; set; }
            /// <summary>
            /// The @ prefix escapes the C# keyword params, so this property's name is params.
            /// </summary>
            public Params @params { get; set; }
            public int req_id { get; set; }
        }
        public class Params
        {
            public string DeviceId { get; set; }
            public int RecordCount { get; set; }
            public int RecordTotal { get; set; }
            /// <summary>
            /// Left null until assigned, since no list is created by default.
            /// </summary>
            public List<Records> Records { get; set; }
        }
        public class Records
        {
            public int GauzeResult { get; set; }
            public long ICCardCount { get; set; }
            public string ICCardNO { get; set; }
            public string IDCardNO { get; set; }
            public int Latitude { get; set; }
            public int Longitude { get; set; }
            public string PassInOut { get; set; }
            public string PersonID { get; set; }
            public int PersonIndex { get; set; }
            public string PersonName { get; set; }
            public string QRCode { get; set; }
            public int RecordID { get; set; }
            public int RecordPass { get; set; }
            public string RecordPicture { get; set; }
            public long RecordTime { get; set; }
            public int RecordType { get; set; }
            public int SatetyHatResult { get; set; }
            public decimal Similarity { get; set; }
            public decimal Temperature { get; set; }
            public string VendorInfo { get; set; }
        }


    }
}
