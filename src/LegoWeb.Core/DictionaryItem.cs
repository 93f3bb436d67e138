/*
 * A key and its value, e.g. a category's ID and name.
 */
namespace LegoWeb.Core
{
    public class DictionaryItem
    {
        public DictionaryItem(string key, string value)
        {
            Key = key;
            Value = value;
        }

        public string Key { get; private set; }

        public string Value { get; private set; }
    }
}
