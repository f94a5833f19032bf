/*
 * Holds one command, registerDevice, whose value 0 equals default(BisenCmdEnum).
 */
namespace Model.Ralsatia
{
    public enum BisenCmdEnum
    {
        registerDevice = 0,
    }
}
