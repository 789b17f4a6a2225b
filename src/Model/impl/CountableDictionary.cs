using System.Collections.Generic;

namespace Reco3.Model.impl
{
    /// <summary> キーごとに件数を数える辞書。</summary>
    public class CountableDictionary
    {
        private Dictionary<string, KeyAndCount> dictionary = new Dictionary<string, KeyAndCount>();
        public Dictionary<string, KeyAndCount> Dictionary
        {
            get { return dictionary; }
        }

        /// <summary> 数えた全件数。</summary>
        private long totalCount;
        public long TotalCount
        {
            get { return totalCount; }
        }

        /// <summary> キーの件数を1つ増やす。</summary>
        public void CountUp(string key)
        {
            Get(key).Count++;
            totalCount++;
        }

        /// <summary> キーの件数を1つ増やし、その内訳のサブキーも1つ増やす。</summary>
        public void CountUp(string key, string subKey)
        {
            KeyAndCount keyAndCount = Get(key);
            if (keyAndCount.SubCountableDictionary == null)
            {
                keyAndCount.SubCountableDictionary = new CountableDictionary();
            }
            keyAndCount.SubCountableDictionary.CountUp(subKey);
            keyAndCount.Count++;
            totalCount++;
        }

        /// <summary> 数えたものをすべて消す。</summary>
        public void Clear()
        {
            dictionary.Clear();
            totalCount = 0;
        }

        private KeyAndCount Get(string key)
        {
            KeyAndCount keyAndCount;
            if (!dictionary.TryGetValue(key, out keyAndCount))
            {
                keyAndCount = new KeyAndCount(key, 0);
                dictionary.Add(key, keyAndCount);
            }
            return keyAndCount;
        }
    }
}
