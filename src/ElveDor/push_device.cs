/*
 * Carries only a parking id and a token, both strings that are null until assigned; unlike the
 * other request models, it has no nested Root or Data types.
 */
using System;

namespace Model.ElveDor
{
    public class push_device
    {
       private String _parkingId;
             
             public String parkingId
             {
                 get { return _parkingId;}
                 set { _parkingId = value;}
             }
             private String _token;
             
             public String token
             {
                 get { return _token;}
                 set { _token = value;}
             }
    }
}
