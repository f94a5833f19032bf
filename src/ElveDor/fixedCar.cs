/*
 * Models the requests for registering and removing fixed vehicles. Root_Add describes a group of
 * cars with lanes, a charge type and a validity window, and each car in it is a CarsItem kept in
 * the cars list. Root_Delete names a group to remove by groupName within a parkingId. The two
 * requests share only groupName, parkingId and token, so a group added under a name is addressed
 * by that same name when deleted; nothing here checks that the names match.
 */
using System.Collections.Generic;

namespace Model.ElveDor
{
    public class fixedCar
    {
        /// <summary>
        /// 新增固定车辆信息
        /// </summary>
        public class Root_Add
        {
            /// <summary>
            /// A single string even though the name is plural; how several lane ids would be packed
            /// into it is not defined by this class.
            /// </summary>
            private string _laneIds;

            /// <summary>
            /// Null until assigned, since the class creates no list itself; code that adds cars
            /// must assign a list first, or the Add call throws a NullReferenceException.
            /// </summary>
            private List<CarsItem> _cars;

            private string _chargeTypeId;

            /// <summary>
            /// The start and end of the validity window are plain strings, so neither their format
            /// nor the order of startTime before endTime is enforced here.
            /// </summary>
            private string _endTime;

            private string _groupName;

            private string _parkingId;

            private string _remark;

            private string _startTime;

            private string _token;

            public string laneIds
            {
                get { return this._laneIds; }
                set { this._laneIds = value;}
            }
            public List<CarsItem> cars
            {
                get { return this._cars; }
                set { this._cars = value;}
            }
            public string chargeTypeId
            {
                get { return this._chargeTypeId; }
                set { this._chargeTypeId = value;}
            }
            public string endTime
            {
                get { return this._endTime; }
                set { this._endTime = value;}
            }
            public string groupName
            {
                get { return this._groupName; }
                set { this._groupName = value;}
            }
            public string parkingId
            {
                get { return this._parkingId; }
                set { this._parkingId = value;}
            }
            public string remark
            {
                get { return this._remark; }
                set { this._remark = value;}
            }
            public string startTime
            {
                get { return this._startTime; }
                set { this._startTime = value;}
            }
            public string token
            {
                get { return this._token; }
                set { this._token = value;}
            }
        }

        /// <summary>
        /// 删除固定车辆信息
        /// </summary>
        public class Root_Delete
        {
            private string _groupName;

            private string _parkingId;

            private string _token;

            public string groupName
            {
                get { return this._groupName; }
                set { this._groupName = value;}
            }
            public string parkingId
            {
                get { return this._parkingId; }
                set { this._parkingId = value;}
            }
            public string token
            {
                get { return this._token; }
                set { this._token = value;}
            }
        }
        /// <summary>
        /// Declared inside fixedCar rather than inside Root_Add, so it is referenced as
        /// fixedCar.CarsItem; only Root_Add uses it here.
        /// </summary>
        public class CarsItem
        {
            private string _carType;

            private string _ownerAddress;

            private string _ownerName;

            private string _ownerPhone;

            private string _plateNumber;

            public string carType
            {
                get { return this._carType; }
                set { this._carType = value;}
            }
            public string ownerAddress
            {
                get { return this._ownerAddress; }
                set { this._ownerAddress = value;}
            }
            public string ownerName
            {
                get { return this._ownerName; }
                set { this._ownerName = value;}
            }
            public string ownerPhone
            {
                get { return this._ownerPhone; }
                set { this._ownerPhone = value;}
            }
            public string plateNumber
            {
                get { return this._plateNumber; }
                set { this._plateNumber = value;}
            }
        }
    }
}
