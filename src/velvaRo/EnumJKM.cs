/*
 * Two enums: a colour code valued 0–2 and a health-code type valued 0 or 1.
 */
namespace Model.velvaRo
{
    public enum EnumColor
    {
        green = 0,
        yellow = 1,
        red = 2
    }
    /// <summary>
    /// 这个健康码的类型
    /// </summary>
    public enum MachineEmpJKMEnum
    {
        简单点 = 0,
        福建健康码 = 1
    }
}
