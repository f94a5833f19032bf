/*
 * Holds process-wide static flags, each named alongside an object to lock on; the class has no
 * logic, so pairing a flag with its object is left to the code using them.
 */
using System;

namespace Model.CountriesFace
{
    public class PublicLock
    {
        public static bool CheckUserBool = false;
        public static Object CheckUserObject = new object();

        public static bool CheckExecutionBool = false;
        public static Object CheckExecutionObject = new object();

        public static bool CheckUserAndExecutionBool = false;
        public static Object CheckUserAndExecutionObject = new object();

        public static Object objLock = new object();//静态同步锁
        public static bool Processing = false;
    }
}
