/*
 * Pairs a client number sn with an Identify comparison result.
 */
namespace Model
{
    public class AccUploadAttendance
    {
        public string sn { get; set; }//客户端号   string
        public Identify content { get; set; }//比对结果
    }
}
