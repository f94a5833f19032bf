/*
 * Xitong through KqRealTime are implicitly 0–9; later members set explicit values, with MenJin
 * (21) declared after CyManage (22).
 */
namespace Model.WelleTra
{
    public enum SysParamType
    {
        Xitong,
        Renshi,
        Kaoqin,
        Xinzi,
        Baobiao,
        Machine,
        AttCategory,
        Flow,
        Meeting,
        KqRealTime,
        JobTimeSet = 20,
        CyManage = 22,
        MenJin = 21,
        FKManage = 25,
        SysHiden = 99,
    }
}
