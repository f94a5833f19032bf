/*
 * Wraps one result flag that the only constructor sets, so every instance is created with an
 * explicit value.
 */
namespace Model.torvoZa
{
    public class heartbeat_back
    {
        private bool _result;

        public heartbeat_back(bool _result)
        {
            this.result = _result;
        }

        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
    }
}
