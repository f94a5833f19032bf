/*
 * Carries a command count plus one payload slot per command kind. The slots are typed object so
 * any payload shape serializes; AddListData_ fills one slot with data and the rest with an empty
 * list.
 */
namespace Model.CountriesFace
{
    public class Content
    {
        public string comcount { get; set; }
        public object addemps { get; set; }
        public object deleteemps { get; set; }
        public object deleteallemps { get; set; }
        public object downemps { get; set; }
        public object servertime { get; set; }
        public object startdev { get; set; }
        public object downjl { get; set; }
        public object getdevsuser { get; set; }
        public object getdevsinform { get; set; }
        public object upgradedevs { get; set; }
    }
}
