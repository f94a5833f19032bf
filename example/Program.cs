using System;
using System.Collections.Generic;
using Model;
using Model.CountriesFace;
using Newtonsoft.Json;

// Reply to a terminal's poll with an add-staff command (code 105).
var staff = new List<AddempsItem> { new AddempsItem { empid = "1", name = "Zhang San", user_id = "1001", ic = "0A1B2C3D" } };
string reply = new PulicResultData().AddListData_((int)EnuCommandNum.上传指定用户, staff, "T1001");
Console.WriteLine(reply);

// Read the terminal's receipt for a user query.
string receipt = "{\"comcount\":1,\"getdevsuser\":[{\"comid\":\"SN001\",\"result\":\"0\",\"id_card\":\"350102199001011234\",\"name\":\"Zhang San\",\"user_id\":\"1001\"}]}";
AcceptRoot accepted = JsonConvert.DeserializeObject<AcceptRoot>(receipt);
GetDevsUser user = accepted.getdevsuser[0];
Console.WriteLine("comid=" + user.comid + " result=" + user.result + " id_card=" + user.id_card + " name=" + user.name + " user_id=" + user.user_id);
