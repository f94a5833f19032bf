/*
 * Token request body: the inherited account and password plus a reserved Version field.
 */
using System;

namespace Model.CountriesFace
{
    public class GetToken:BaseClass
    {
        public string Version { get; set; }//预留
    }
}
