/*
 * Holds an attribute channel and its value as two integer get/set properties that start at 0.
 */
using System;

namespace Model.FaceLock
{
    public class Attribute
    {
        private int _attributeChannel;

        public int attributeChannel
        {
            get { return _attributeChannel; }
            set { _attributeChannel = value; }
        }
        private int _attributeValue;

        public int attributeValue
        {
            get { return _attributeValue; }
            set { _attributeValue = value; }
        }
    }
}
