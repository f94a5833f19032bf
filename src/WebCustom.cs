/*
 * Web layout choices valued 0–2; default(WebCustom) is quatelix.
 */
namespace Model
{
    /// <summary>
    /// web定制修改布局
    /// </summary>
    public enum WebCustom
    {
        quatelix = 0,
        zenrotra = 1,
        galvito = 2,
    }
}
