/*
 * Serializable list of remembered login entries, each holding account, key, token, login type,
 * area, machine identifier, a time-span string and an IsRemember flag.
 */
using System.Collections.Generic;
using UnityEngine;

namespace ZendeTia.VREditor
{
    [System.Serializable]
    public class UserRemeber
    {
        public List<Item> Items;
        [System.Serializable]
        public class Item
        {
            public string Account;
            public string MacKey;
            public string Tokens;
            public bool IsRemember;
            public int LoginType;
            public string AreaType;
            public string Mac;
            public string TimeSpan;
        }
    }
}
