/*
 * Wraps a list of BlacklistContentItem entries, which stays null until a caller assigns one.
 */
using System.Collections.Generic;

namespace Model
{
    public class Blacklist
    {
        private List<BlacklistContentItem> _content;

        public List<BlacklistContentItem> content
        {
            get { return _content; }
            set { _content = value; }
        }
    }
}
