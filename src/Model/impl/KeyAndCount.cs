namespace Reco3.Model.impl
{
    /// <summary> キーとその件数。</summary>
    public class KeyAndCount
    {
        private string key;
        public string Key
        {
            get { return key; }
        }

        private long count;
        public long Count
        {
            get { return count; }
            set { count = value; }
        }

        /// <summary> このキーの内訳。内訳がなければnull。</summary>
        private CountableDictionary subCountableDictionary;
        public CountableDictionary SubCountableDictionary
        {
            get { return subCountableDictionary; }
            set { subCountableDictionary = value; }
        }

        /// <summary> コンストラクタ。</summary>
        public KeyAndCount(string key, long count)
        {
            this.key = key;
            this.count = count;
        }
    }
}
